/*
 * Forwards managed calls for engine objects to native entry points on PInvokeCalls, converting
 * arguments and results at the boundary in one of a few fixed shapes. Methods that take a string
 * pin it with fixed and pass a pointer to its characters, together with the native pointer cached
 * on a UnityEngine.Object, then turn the returned handle back into a managed object through
 * GCHandledObjects. String-returning getters replace a null native result with an empty string,
 * and the int-to-bool methods pass both argument and result through unchanged. Methods that take a
 * managed object get a retained handle from GCHandledObjects, make the native call, then release
 * that handle, while the array-taking methods hand over a value from ArrayToGCHandle with no
 * release in the method. No method keeps state between calls; each call is self-contained.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Calls the native GetState entry with two values: the object's cached native pointer and
        /// a pointer to the name's characters. It returns the native result after converting it
        /// with GCHandleToObject. For example, a self whose m_CachedPtr holds some pointer P and
        /// the name "Walk" reach the native call as (P, address of 'W'), and the handle that comes
        /// back is converted as is.
        /// </summary>
        public static unsafe object Animation_CUSTOM_GetState(object self, string name)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads through the pointer. The pointer is valid only inside this block, so the
            // native call and the conversion of its result both have to stay within it. A null
            // name gives a null pointer, so native code receives IntPtr.Zero instead of this
            // method throwing.
            fixed (char* ptr = name)
            {
                // A null self becomes a zero IntPtr instead of throwing. A non-null self that is
                // not a UnityEngine.Object fails the cast with InvalidCastException before any
                // native call is made. m_CachedPtr is read directly and passed without a check, so
                // a zero pointer held by the object goes through unchanged.
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), new IntPtr((void*)ptr)));
            }
        }
        /// <summary>
        /// Same marshaling shape as Animation_CUSTOM_GetState. go is reduced to its cached native
        /// pointer, or zero when null, the transform name is pinned for the duration of the call,
        /// and the native result is converted through GCHandleToObject.
        /// </summary>
        public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
        {
            fixed (char* ptr = rootMotionTransformName)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(go != null ? ((UnityEngine.Object)go).m_CachedPtr : default(IntPtr), new IntPtr((void*)ptr)));
            }
        }
        /// <summary>
        /// Differs from its neighbours only in how the result is converted: the native return value
        /// goes through GCHandleToPinnedArrayObject, not GCHandleToObject. A change to the shape
        /// the native entry returns has to be matched by the choice of converter here.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
        {
            fixed (char* ptr = subPath)
            {
                // The subPath pointer, like the other string pointers here, is only wrapped in an
                // IntPtr. The native side therefore gets the address of the string's UTF-16
                // characters, not a marshaled copy.
                return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), new IntPtr((void*)ptr)));
            }
        }
        /// <summary>
        /// Pins name and passes it with the mixer's cached native pointer, then converts the single
        /// returned handle with GCHandleToObject.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindSnapshot(object self, string name)
        {
            fixed (char* ptr = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default(IntPtr), new IntPtr((void*)ptr)));
            }
        }
        /// <summary>
        /// The string getters from here on share one shape: a parameterless native call whose
        /// result is returned as is, unless it is null, in which case the empty string is returned.
        /// Callers never receive null from these methods. They also cannot tell a null native
        /// result apart from a value that really is empty.
        /// </summary>
        public static object SystemInfo_Get_Custom_PropOperatingSystem()
        {
            // For example, if the native getter returns null, the ?? operator yields ""; if it
            // returns a non-empty value, that value is returned unchanged.
            return PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropProcessorType()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropDeviceName()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName() ?? "";
        }
        public static object SystemInfo_Get_Custom_PropDeviceModel()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel() ?? "";
        }
        public static object Profiler_Get_Custom_PropLogFile()
        {
            return PInvokeCalls.Profiler_Get_Custom_PropLogFile() ?? "";
        }
        /// <summary>
        /// The path getters work the same way. A missing path comes back as the empty string, so
        /// code that combines the result with file names must test for empty, not null.
        /// </summary>
        public static object Application_Get_Custom_PropDataPath()
        {
            return PInvokeCalls.Application_Get_Custom_PropDataPath() ?? "";
        }
        public static object Application_Get_Custom_PropStreamingAssetsPath()
        {
            return PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath() ?? "";
        }
        public static object Application_Get_Custom_PropPersistentDataPath()
        {
            return PInvokeCalls.Application_Get_Custom_PropPersistentDataPath() ?? "";
        }
        public static object Application_Get_Custom_PropTemporaryCachePath()
        {
            return PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath() ?? "";
        }
        public static object Application_Get_Custom_PropSrcValue()
        {
            return PInvokeCalls.Application_Get_Custom_PropSrcValue() ?? "";
        }
        public static object Application_Get_Custom_PropAbsoluteURL()
        {
            return PInvokeCalls.Application_Get_Custom_PropAbsoluteURL() ?? "";
        }
        public static object Application_Get_Custom_PropUnityVersion()
        {
            return PInvokeCalls.Application_Get_Custom_PropUnityVersion() ?? "";
        }
        public static object Application_Get_Custom_PropVersion()
        {
            return PInvokeCalls.Application_Get_Custom_PropVersion() ?? "";
        }
        public static object Application_Get_Custom_PropBundleIdentifier()
        {
            return PInvokeCalls.Application_Get_Custom_PropBundleIdentifier() ?? "";
        }
        public static object Application_Get_Custom_PropProductName()
        {
            return PInvokeCalls.Application_Get_Custom_PropProductName() ?? "";
        }
        public static object Application_Get_Custom_PropCompanyName()
        {
            return PInvokeCalls.Application_Get_Custom_PropCompanyName() ?? "";
        }
        public static object Application_Get_Custom_PropCloudProjectId()
        {
            return PInvokeCalls.Application_Get_Custom_PropCloudProjectId() ?? "";
        }
        public static object Application_Get_Custom_PropWebSecurityHostUrl()
        {
            return PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl() ?? "";
        }
        /// <summary>
        /// The input getters follow the same rule, so a null check on their result is never true;
        /// callers must test for the empty string instead.
        /// </summary>
        public static object Input_Get_Custom_PropInputString()
        {
            return PInvokeCalls.Input_Get_Custom_PropInputString() ?? "";
        }
        public static object Input_Get_Custom_PropCompositionString()
        {
            return PInvokeCalls.Input_Get_Custom_PropCompositionString() ?? "";
        }
        /// <summary>
        /// These three take no arguments and are plain calls, not property getters, yet their
        /// results get the same null-to-empty treatment as the getters above.
        /// </summary>
        public static object GUI_CUSTOM_Internal_GetTooltip()
        {
            return PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip() ?? "";
        }
        public static object GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            return PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip() ?? "";
        }
        public static object GUI_CUSTOM_GetNameOfFocusedControl()
        {
            return PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl() ?? "";
        }
        public static object GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            return PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer() ?? "";
        }
        public static object VRSettings_Get_Custom_PropLoadedDeviceName()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName() ?? "";
        }
        public static object VRDevice_Get_Custom_PropFamily()
        {
            return PInvokeCalls.VRDevice_Get_Custom_PropFamily() ?? "";
        }
        public static object VRDevice_Get_Custom_PropModel()
        {
            return PInvokeCalls.VRDevice_Get_Custom_PropModel() ?? "";
        }
        public static object UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            return PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl() ?? "";
        }
        public static object UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            return PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl() ?? "";
        }
        public static object CrashReportingSettings_Get_Custom_PropEventUrl()
        {
            return PInvokeCalls.CrashReportingSettings_Get_Custom_PropEventUrl() ?? "";
        }
        public static object Application_CUSTOM_GetAdvertisingIdentifier()
        {
            return PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier() ?? "";
        }
        public static object Application_CUSTOM_GetAppArguments()
        {
            return PInvokeCalls.Application_CUSTOM_GetAppArguments() ?? "";
        }
        public static object Directory_Get_Custom_PropTemporaryFolder()
        {
            return PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder() ?? "";
        }
        public static object Directory_Get_Custom_PropLocalFolder()
        {
            return PInvokeCalls.Directory_Get_Custom_PropLocalFolder() ?? "";
        }
        public static object Directory_Get_Custom_PropRoamingFolder()
        {
            return PInvokeCalls.Directory_Get_Custom_PropRoamingFolder() ?? "";
        }
        /// <summary>
        /// Although it is named like an action and not a property, this call is marshaled exactly
        /// like the getters: it takes no arguments, and a null result becomes the empty string.
        /// </summary>
        public static object LicenseInformation_CUSTOM_PurchaseApp()
        {
            return PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp() ?? "";
        }
        /// <summary>
        /// The int-to-bool wrappers from here on pass their single argument to the matching native
        /// entry unchanged and return its bool result. No range or enum check is made on the
        /// managed side, so an out-of-range value reaches native code as is.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(System.Int32 format)
        {
            // recon only holds the native result for the next line; it is returned without
            // conversion.
            var recon = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
            return recon;
        }
        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(System.Int32 format)
        {
            var recon = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
            return recon;
        }
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(System.Int32 platform)
        {
            var recon = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
            return recon;
        }
        /// <summary>
        /// The power-of-two test is delegated to native code, not computed here. How zero and
        /// negative values are handled depends entirely on the native entry.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(System.Int32 paramValue)
        {
            var recon = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
            return recon;
        }
        public static bool SortingLayer_CUSTOM_IsValid(System.Int32 id)
        {
            var recon = PInvokeCalls.SortingLayer_CUSTOM_IsValid(id);
            return recon;
        }
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(System.Int32 levelIndex)
        {
            var recon = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
            return recon;
        }
        public static bool Application_CUSTOM_HasUserAuthorization(System.Int32 mode)
        {
            var recon = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
            return recon;
        }
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(System.Int32 idx)
        {
            var recon = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
            return recon;
        }
        /// <summary>
        /// Key codes arrive as plain ints. The three key methods differ only in which native entry
        /// they call.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(System.Int32 key)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
            return recon;
        }
        public static bool Input_CUSTOM_GetKeyUpInt(System.Int32 key)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
            return recon;
        }
        public static bool Input_CUSTOM_GetKeyDownInt(System.Int32 key)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
            return recon;
        }
        /// <summary>
        /// Mouse button indices are forwarded in the same way, with no validation.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(System.Int32 button)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
            return recon;
        }
        public static bool Input_CUSTOM_GetMouseButtonDown(System.Int32 button)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
            return recon;
        }
        public static bool Input_CUSTOM_GetMouseButtonUp(System.Int32 button)
        {
            var recon = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
            return recon;
        }
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(System.Int32 instanceID)
        {
            var recon = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
            return recon;
        }
        public static bool HumanTrait_CUSTOM_RequiredBone(System.Int32 i)
        {
            var recon = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
            return recon;
        }
        public static bool UnityAdsManager_CUSTOM_IsPlatformEnabled(System.Int32 platform)
        {
            var recon = PInvokeCalls.UnityAdsManager_CUSTOM_IsPlatformEnabled(platform);
            return recon;
        }
        /// <summary>
        /// The bool from the native host removal is returned to the caller unchecked; this wrapper
        /// takes no action on a false result.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_RemoveHost(System.Int32 hostId)
        {
            var recon = PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId);
            return recon;
        }
        /// <summary>
        /// The three scene methods take the same int handle, and each forwards it to its own native
        /// entry.
        /// </summary>
        public static bool Scene_CUSTOM_IsValidInternal(System.Int32 sceneHandle)
        {
            var recon = PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle);
            return recon;
        }
        public static bool Scene_CUSTOM_GetIsLoadedInternal(System.Int32 sceneHandle)
        {
            var recon = PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle);
            return recon;
        }
        public static bool Scene_CUSTOM_GetIsDirtyInternal(System.Int32 sceneHandle)
        {
            var recon = PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle);
            return recon;
        }
        public static bool Toast_CUSTOM_GetActivated(System.Int32 id)
        {
            var recon = PInvokeCalls.Toast_CUSTOM_GetActivated(id);
            return recon;
        }
        /// <summary>
        /// The object-taking void wrappers from here on follow the same three steps: get a retained
        /// handle for the managed object, pass it to the native entry, then release it. The order
        /// matters because the handle must exist before native code receives it and must not be
        /// released until the call returns.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            // ObjectToGCHandleRetain turns the managed object into the value PInvokeCalls expects.
            // The result is kept in a local so the same value can be released after the call.
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(self_);
            // The handle goes to FreeRetainedGCHandledObject once the native call returns. There
            // is no try/finally, so this step runs only when that call completes without throwing.
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Init, Destroy and Clear for the property block are separate wrappers with identical
        /// marshaling. The order in which callers invoke them is not enforced here.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// buffer is marshaled exactly like self in the wrappers above; the parameter name is the
        /// only difference.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            var buffer_ = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(buffer_);
            GCHandledObjects.FreeRetainedGCHandledObject(buffer_);
        }
        /// <summary>
        /// Array argument: the value is converted with ArrayToGCHandle inside the call expression.
        /// Unlike the retain-and-release object wrappers, no release step follows in this method.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(GCHandledObjects.ArrayToGCHandle(lights));
        }
        /// <summary>
        /// A setter that takes its value as an array-shaped object and marshals it the same way as
        /// Graphics_CUSTOM_SetupVertexLights.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Init and Cleanup for the same type are separate wrappers. Nothing here blocks a second
        /// Init, or a Cleanup without an Init, because each call only marshals self and forwards
        /// it.
        /// </summary>
        public static void RectOffset_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// rt is handled like self: it goes in as a retained handle and is released after the
        /// native call returns.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            var rt_ = GCHandledObjects.ObjectToGCHandleRetain(rt);
            PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rt_);
            GCHandledObjects.FreeRetainedGCHandledObject(rt_);
        }
        /// <summary>
        /// Three wrappers for the same type, each with the same retain, call and release steps.
        /// FinalizerFailure is marshaled like any other call and does nothing extra on the managed
        /// side.
        /// </summary>
        public static void CullingGroup_CUSTOM_Dispose(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void CullingGroup_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void Gradient_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// The parameter is named mono, not self, but it is converted and released the same way.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            var mono_ = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Mesh_CUSTOM_Internal_Create(mono_);
            GCHandledObjects.FreeRetainedGCHandledObject(mono_);
        }
        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            var mono_ = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(mono_);
            GCHandledObjects.FreeRetainedGCHandledObject(mono_);
        }
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            var buf_ = GCHandledObjects.ObjectToGCHandleRetain(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(buf_);
            GCHandledObjects.FreeRetainedGCHandledObject(buf_);
        }
        public static void LocationService_CUSTOM_Stop(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.LocationService_CUSTOM_Stop(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void Ping_CUSTOM_DestroyPing(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Ping_CUSTOM_DestroyPing(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// NavMeshPath_CUSTOM_NavMeshPath and the two methods after it differ only in the native
        /// entry. Each takes self and releases its handle before returning.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void HumanPoseHandler_CUSTOM_Dispose(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HumanPoseHandler_CUSTOM_Dispose(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void TextGenerator_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void Event_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void Event_CUSTOM_Use(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Use(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void GUIStyleState_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void GUIStyle_CUSTOM_Init(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_Init(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void GUIStyle_CUSTOM_Cleanup(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_Cleanup(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// The device name list is marshaled as an array through ArrayToGCHandle, like the lights
        /// and lightmaps arrays above, with no release step here.
        /// </summary>
        public static void VRSettings_CUSTOM_LoadDeviceByName(object prioritizedDeviceNameList)
        {
            PInvokeCalls.VRSettings_CUSTOM_LoadDeviceByName(GCHandledObjects.ArrayToGCHandle(prioritizedDeviceNameList));
        }
        /// <summary>
        /// onCompleted is retained only for the span of this native call and released right after,
        /// like every other object argument in this group. The wrapper itself neither waits for nor
        /// invokes anything.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_GetAsync_Internal(object onCompleted)
        {
            var onCompleted_ = GCHandledObjects.ObjectToGCHandleRetain(onCompleted);
            PInvokeCalls.WorldAnchorStore_CUSTOM_GetAsync_Internal(onCompleted_);
            GCHandledObjects.FreeRetainedGCHandledObject(onCompleted_);
        }
        public static void CustomEventData_CUSTOM_InternalDestroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CustomEventData_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Create and Destroy for the analytics handler are separate calls with identical
        /// marshaling; pairing them is left to the caller.
        /// </summary>
        public static void UnityAnalyticsHandler_CUSTOM_InternalCreate(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalCreate(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void UnityAnalyticsHandler_CUSTOM_InternalDestroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// The web request's create, destroy and abort wrappers all marshal self the same way and
        /// return void, so no status comes back through a return value.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalCreate(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalCreate(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void UnityWebRequest_CUSTOM_InternalDestroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        public static void UnityWebRequest_CUSTOM_InternalAbort(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalAbort(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Last of the retain-call-release wrappers. A new wrapper of this kind has to follow the
        /// same three steps in the same order.
        /// </summary>
        public static void UploadHandler_CUSTOM_InternalDestroy(object self)
        {
            var self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UploadHandler_CUSTOM_InternalDestroy(self_);
            GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
    }
}
