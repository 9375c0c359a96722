using System;
using WinRTBridge;
using Xunit;

namespace JalriLin.Tests
{
    /// <summary>One test for each job of shared/jobs.md, through the library's own wrappers.</summary>
    public class JobTests
    {
        [Fact]
        public void SceneObjectsAndComponents()
        {
            var gameObject = Engine.Object(100);
            InternalCalls.GameObject_Set_Custom_PropLayer(gameObject, 5);
            Assert.Equal(5, InternalCalls.GameObject_Get_Custom_PropLayer(gameObject));
            // The child crosses as 200, the new parent as 100 and true as 1, in the wrapper's
            // parameter order.
            InternalCalls.Transform_CUSTOM_SetParent(Engine.Object(200), gameObject, true);
            Assert.Equal("Transform_CUSTOM_SetParent(200, 100, 1)", Engine.LastCall());
        }

        [Fact]
        public void AssetsResourcesAndBundles()
        {
            // A static property: the wrapper takes only the value, with no engine object before
            // it.
            InternalCalls.Caching_Set_Custom_PropExpirationDelay(3600);
            Assert.Equal(3600, InternalCalls.Caching_Get_Custom_PropExpirationDelay());
            // The bundle's pointer comes first, then true as 1.
            InternalCalls.AssetBundle_CUSTOM_Unload(Engine.Object(300), true);
            Assert.Equal("AssetBundle_CUSTOM_Unload(300, 1)", Engine.LastCall());
        }

        [Fact]
        public void Rendering()
        {
            var camera = Engine.Object(100);
            InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 75f);
            Assert.Equal(75f, InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));
            // The array crosses as a handle in args[1], not as an element count or pointer.
            var keywords = new[] { "FOG", "SHADOWS" };
            InternalCalls.Material_Set_Custom_PropShaderKeywords(Engine.Object(200), keywords);
            var args = Engine.LastArgs();
            Assert.Equal("Material_Set_Custom_PropShaderKeywords", Engine.LastName());
            Assert.Equal(200, args[0]);
            // The test expects the array's handle to still resolve to the same array after the
            // call returns, unlike a plain object's handle, which RuleTests expects freed.
            Assert.Same(keywords, GCHandledObjects.GCHandleToPinnedArrayObject((long)args[1]));
        }

        [Fact]
        public void TexturesAndSprites()
        {
            var texture = Engine.Object(100);
            var webCam = Engine.Object(200);
            // Both setters run before either getter, so each value must be kept on its own;
            // keeping only the last value set would fail the first check.
            InternalCalls.Texture_Set_Custom_PropFilterMode(texture, 2);
            InternalCalls.WebCamTexture_Set_Custom_PropRequestedWidth(webCam, 640);
            Assert.Equal(2, InternalCalls.Texture_Get_Custom_PropFilterMode(texture));
            Assert.Equal(640, InternalCalls.WebCamTexture_Get_Custom_PropRequestedWidth(webCam));
        }

        [Fact]
        public void Lighting()
        {
            var light = Engine.Object(100);
            // Same order as for textures: an instance property and a static one are both set
            // before either is read back.
            InternalCalls.Light_Set_Custom_PropIntensity(light, 2.5f);
            InternalCalls.DynamicGI_Set_Custom_PropIndirectScale(1.5f);
            Assert.Equal(2.5f, InternalCalls.Light_Get_Custom_PropIntensity(light));
            Assert.Equal(1.5f, InternalCalls.DynamicGI_Get_Custom_PropIndirectScale());
        }

        [Fact]
        public void Physics3D()
        {
            var body = Engine.Object(100);
            InternalCalls.Rigidbody_Set_Custom_PropMass(body, 12.5f);
            InternalCalls.Physics_Set_Custom_PropBounceThreshold(0.25f);
            Assert.Equal(12.5f, InternalCalls.Rigidbody_Get_Custom_PropMass(body));
            Assert.Equal(0.25f, InternalCalls.Physics_Get_Custom_PropBounceThreshold());
        }

        [Fact]
        public void Physics2D()
        {
            var body = Engine.Object(100);
            InternalCalls.Rigidbody2D_Set_Custom_PropMass(body, 3f);
            InternalCalls.Physics2D_Set_Custom_PropVelocityThreshold(0.5f);
            Assert.Equal(3f, InternalCalls.Rigidbody2D_Get_Custom_PropMass(body));
            Assert.Equal(0.5f, InternalCalls.Physics2D_Get_Custom_PropVelocityThreshold());
        }

        [Fact]
        public void Animation()
        {
            var animator = Engine.Object(100);
            InternalCalls.Animator_Set_Custom_PropSpeed(animator, 1.5f);
            Assert.Equal(1.5f, InternalCalls.Animator_Get_Custom_PropSpeed(animator));
            InternalCalls.Animator_CUSTOM_SetBoolString(animator, "Running", true);
            var args = Engine.LastArgs();
            Assert.Equal("Animator_CUSTOM_SetBoolString", Engine.LastName());
            // args[1] is the "Running" string, whose pointer value varies from run to run, so only
            // the object's pointer and the flag are compared exactly, and the string only for
            // being nonzero.
            Assert.Equal(new[] { 100d, 1d }, new[] { args[0], args[2] });
            Assert.NotEqual(0, args[1]);
        }

        [Fact]
        public void PlayablesAndDirector()
        {
            // The playable is an IntPtr, so 500 crosses unchanged, and 0.5 keeps its exact value
            // as a number.
            InternalCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString((IntPtr)500, "Blend", 0.5f);
            var args = Engine.LastArgs();
            Assert.Equal("AnimatorControllerPlayable_CUSTOM_SetFloatString", Engine.LastName());
            Assert.Equal(new[] { 500d, 0.5d }, new[] { args[0], args[2] });
            // The engine's answer to this call comes back as null; the integer 2 crosses as the
            // second argument.
            Assert.Null(InternalCalls.Playables_CUSTOM_GetTypeOfInternal((IntPtr)500, 2));
            Assert.Equal("Playables_CUSTOM_GetTypeOfInternal(500, 2)", Engine.LastCall());
        }

        [Fact]
        public void Audio()
        {
            var source = Engine.Object(100);
            // Priority crosses as an int and volume as a float, and each getter must return
            // exactly what its setter stored.
            InternalCalls.AudioSource_Set_Custom_PropPriority(source, 64);
            InternalCalls.AudioListener_Set_Custom_PropVolume(0.75f);
            Assert.Equal(64, InternalCalls.AudioSource_Get_Custom_PropPriority(source));
            Assert.Equal(0.75f, InternalCalls.AudioListener_Get_Custom_PropVolume());
        }

        [Fact]
        public void Particles()
        {
            var renderer = Engine.Object(100);
            var emitter = Engine.Object(200);
            InternalCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(renderer, 2f);
            InternalCalls.ParticleEmitter_Set_Custom_PropMinSize(emitter, 0.5f);
            Assert.Equal(2f, InternalCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(renderer));
            Assert.Equal(0.5f, InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(emitter));
        }

        [Fact]
        public void TerrainAndWind()
        {
            var terrain = Engine.Object(100);
            var data = Engine.Object(200);
            InternalCalls.Terrain_Set_Custom_PropTreeDistance(terrain, 500f);
            InternalCalls.TerrainData_Set_Custom_PropThickness(data, 1.5f);
            Assert.Equal(500f, InternalCalls.Terrain_Get_Custom_PropTreeDistance(terrain));
            Assert.Equal(1.5f, InternalCalls.TerrainData_Get_Custom_PropThickness(data));
        }

        [Fact]
        public void Navigation()
        {
            var agent = Engine.Object(100);
            InternalCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(agent, 0.5f);
            Assert.Equal(0.5f, InternalCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(agent));
            // The engine's answer is area 0; the name crosses as a nonzero string pointer in
            // args[0].
            Assert.Equal(0, InternalCalls.NavMesh_CUSTOM_GetAreaFromName("Walkable"));
            Assert.Equal("NavMesh_CUSTOM_GetAreaFromName", Engine.LastName());
            Assert.NotEqual(0, Engine.LastArgs()[0]);
        }

        [Fact]
        public void ImmediateModeGui()
        {
            var text = Engine.Object(100);
            InternalCalls.GUIText_Set_Custom_PropFontSize(text, 14);
            InternalCalls.GUI_Set_Custom_PropDepth(3);
            Assert.Equal(14, InternalCalls.GUIText_Get_Custom_PropFontSize(text));
            Assert.Equal(3, InternalCalls.GUI_Get_Custom_PropDepth());
        }

        [Fact]
        public void CanvasUiLayout()
        {
            var canvas = Engine.Object(100);
            var group = Engine.Object(200);
            InternalCalls.Canvas_Set_Custom_PropScaleFactor(canvas, 2f);
            InternalCalls.CanvasGroup_Set_Custom_PropAlpha(group, 0.5f);
            Assert.Equal(2f, InternalCalls.Canvas_Get_Custom_PropScaleFactor(canvas));
            Assert.Equal(0.5f, InternalCalls.CanvasGroup_Get_Custom_PropAlpha(group));
        }

        [Fact]
        public void InputScreenAndDevices()
        {
            // -1 checks that a negative int crosses and comes back without change.
            InternalCalls.Screen_Set_Custom_PropSleepTimeout(-1);
            Assert.Equal(-1, InternalCalls.Screen_Get_Custom_PropSleepTimeout());
            // No key is held, so only the entry's name is checked, not the varying string pointer.
            Assert.False(InternalCalls.Input_CUSTOM_GetKeyString("space"));
            Assert.Equal("Input_CUSTOM_GetKeyString", Engine.LastName());
        }

        [Fact]
        public void ApplicationTimeAndServices()
        {
            InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
            InternalCalls.Application_Set_Custom_PropTargetFrameRate(30);
            Assert.Equal(0.5f, InternalCalls.Time_Get_Custom_PropTimeScale());
            Assert.Equal(30, InternalCalls.Application_Get_Custom_PropTargetFrameRate());
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
            // The key's string pointer is args[0], and the default 7 follows as args[1]; the
            // result is not checked.
            InternalCalls.PlayerPrefs_CUSTOM_GetInt("volume", 7);
            Assert.Equal("PlayerPrefs_CUSTOM_GetInt", Engine.LastName());
            Assert.Equal(7, Engine.LastArgs()[1]);
        }

        [Fact]
        public void StoreLicenceAnswersUnpaid()
        {
            // The licence reports a trial and the purchase gives an empty receipt; the purchase
            // takes no arguments, hence the empty parentheses.
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.Equal("LicenseInformation_CUSTOM_PurchaseApp()", Engine.LastCall());
        }

        [Fact]
        public void Networking()
        {
            // A plain object is no engine object, so it crosses as a handle rather than a pointer.
            var request = new object();
            InternalCalls.UnityWebRequest_CUSTOM_InternalSetUrl(request, "http://localhost/");
            var args = Engine.LastArgs();
            Assert.Equal("UnityWebRequest_CUSTOM_InternalSetUrl", Engine.LastName());
            // No argument is 0: the request's handle and the URL's string pointer are both set,
            // since 0 would stand for null.
            Assert.DoesNotContain(0d, args);
            // The getter yields an empty string, not the URL just set.
            Assert.Equal("", InternalCalls.UnityWebRequest_CUSTOM_InternalGetUrl(request));
        }

        [Fact]
        public void AnalyticsAdsAndConnect()
        {
            InternalCalls.UnityAdsInternal_CUSTOM_SetCampaignDataURL("http://localhost/campaign");
            Assert.Equal("UnityAdsInternal_CUSTOM_SetCampaignDataURL", Engine.LastName());
            Assert.NotEqual(0, Engine.LastArgs()[0]);
            // The handler is a plain object crossing as a handle in args[0]; the year follows
            // unchanged as args[1], and the call answers 0.
            Assert.Equal(0, InternalCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(new object(), 1990));
            Assert.Equal(1990, Engine.LastArgs()[1]);
        }

        [Fact]
        public void MixedRealityAndVr()
        {
            InternalCalls.VRSettings_Set_Custom_PropRenderScale(1.25f);
            Assert.Equal(1.25f, InternalCalls.VRSettings_Get_Custom_PropRenderScale());
            // args[1] is the anchor name's pointer, so only the IntPtr 600 and the engine object's
            // pointer 700 are compared.
            Assert.False(InternalCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal((IntPtr)600, "anchor", Engine.Object(700)));
            var args = Engine.LastArgs();
            Assert.Equal(new[] { 600d, 700d }, new[] { args[0], args[2] });
        }

        [Fact]
        public void SpeechRecognition()
        {
            InternalCalls.DictationRecognizer_CUSTOM_Start((IntPtr)800);
            Assert.Equal("DictationRecognizer_CUSTOM_Start(800)", Engine.LastCall());
            // args[0] is the recognizer object's handle and args[1] the file name's pointer; the
            // integers 1 and 900 follow unchanged.
            InternalCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(new object(), "grammar.xml", 1, 900);
            var args = Engine.LastArgs();
            Assert.Equal("PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile", Engine.LastName());
            Assert.Equal(new[] { 1d, 900d }, new[] { args[2], args[3] });
        }

        [Fact]
        public void AndroidJavaBridge()
        {
            // Two IntPtrs cross as their values 10 and 20, and true as 1.
            InternalCalls.AndroidJNI_CUSTOM_SetBooleanField((IntPtr)10, (IntPtr)20, true);
            Assert.Equal("AndroidJNI_CUSTOM_SetBooleanField(10, 20, 1)", Engine.LastCall());
            // The text crosses as a pointer in args[0], so only the IntPtr 30 after it is
            // compared.
            InternalCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF("text", (IntPtr)30);
            Assert.Equal("AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF", Engine.LastName());
            Assert.Equal(30, Engine.LastArgs()[1]);
        }
    }
}
