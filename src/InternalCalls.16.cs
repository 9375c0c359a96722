/*
 * Forwards calls from managed code to the matching entries in the nested
 * InternalCalls.PInvokeCalls, turning each argument into something that can cross to native code.
 * Strings are pinned with fixed and passed as a raw char pointer. Objects are reduced to the
 * m_CachedPtr handle of a UnityEngine.Object, or to IntPtr.Zero when null. Bool and IntPtr values
 * pass through unchanged. No method here keeps state or returns a value, so any data coming back
 * can only arrive through memory the caller supplies as an IntPtr.
 */
using System;
using UnityEngine;

namespace JalriLin {
    public static partial class InternalCalls {
        /// <summary>
        /// url is pinned only for the lifetime of the fixed block, so the garbage collector cannot
        /// move its characters while the native call runs. The address must not be kept after the
        /// call returns, because the pin ends with the block. Under C# rules for fixed on a string,
        /// a null url gives a null pointer rather than throwing.
        /// </summary>
        public unsafe static void UnityAdsInternal_CUSTOM_SetCampaignDataURL(string url) {
            fixed (char* ptr = url) {
                // The cast through void* only changes the static type. The value passed is the
                // address of the first UTF-16 char of the string, so the receiver sees two-byte
                // characters, not a narrow byte string.
                InternalCalls.PInvokeCalls.UnityAdsInternal_CUSTOM_SetCampaignDataURL((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// paramValue is forwarded untouched. The wrapper neither allocates nor reads the memory it
        /// points at, so the caller must pass an address that stays valid for the whole call, and
        /// anything written there is seen only through that same address.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(IntPtr paramValue) {
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(paramValue);
        }

        /// <summary>
        /// The playable pointer is handed on as given, with no null check, so IntPtr.Zero reaches
        /// the native side unchanged.
        /// </summary>
        public static void GenericMixerPlayable_CUSTOM_InternalCreate(IntPtr playable) {
            InternalCalls.PInvokeCalls.GenericMixerPlayable_CUSTOM_InternalCreate(playable);
        }

        /// <summary>
        /// Destroy takes the same kind of raw pointer as the create calls around it, but nothing in
        /// this class pairs creates with destroys or stops a second destroy of one pointer.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(IntPtr playable) {
            InternalCalls.PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(playable);
        }

        /// <summary>
        /// The parameter is named that rather than playable, but the handling is identical: a bare
        /// IntPtr forwarded as-is.
        /// </summary>
        public static void AnimationMixerPlayable_CUSTOM_InternalCreate(IntPtr that) {
            InternalCalls.PInvokeCalls.AnimationMixerPlayable_CUSTOM_InternalCreate(that);
        }

        public static void AnimationLayerMixerPlayable_CUSTOM_InternalCreate(IntPtr that) {
            InternalCalls.PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_InternalCreate(that);
        }

        /// <summary>
        /// tileId is pinned the same way as url above. The pointer is valid only inside the block,
        /// and a null tileId becomes a null pointer.
        /// </summary>
        public unsafe static void Tile_CUSTOM_StopPeriodicUpdate(string tileId) {
            fixed (char* ptr = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Same pinning pattern, with a different target. Because the pin is per call, passing one
        /// string to several Tile methods in a row pins and unpins it each time.
        /// </summary>
        public unsafe static void Tile_CUSTOM_RemoveBadge(string tileId) {
            fixed (char* ptr = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_RemoveBadge((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Each Tile method pins its own argument separately, so no pointer is shared between them.
        /// </summary>
        public unsafe static void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId) {
            fixed (char* ptr = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// The whole effect is one pinned-pointer call. No check that tileId is non-empty or
        /// non-null happens before it goes across.
        /// </summary>
        public unsafe static void Tile_CUSTOM_DeleteSecondary(string tileId) {
            fixed (char* ptr = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_DeleteSecondary((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// fileExtension goes across exactly as written, including any leading dot or lack of one,
        /// because this wrapper does no trimming or reformatting.
        /// </summary>
        public unsafe static void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension) {
            fixed (char* ptr = fileExtension) {
                InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// path is passed as a raw char pointer without validation or normalisation. Relative
        /// paths, mixed separators and null all reach the native side exactly as given, and no
        /// success result comes back to the caller.
        /// </summary>
        public unsafe static void File_CUSTOM_Delete(string path) {
            fixed (char* ptr = path) {
                InternalCalls.PInvokeCalls.File_CUSTOM_Delete((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Same pinning as File_CUSTOM_Delete. The method returns nothing, so managed code cannot
        /// tell from this call whether the directory now exists.
        /// </summary>
        public unsafe static void Directory_CUSTOM_CreateDirectory(string path) {
            fixed (char* ptr = path) {
                InternalCalls.PInvokeCalls.Directory_CUSTOM_CreateDirectory((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Directory deletion forwards the pinned path in the same way. Nothing here enumerates or
        /// deletes contents first.
        /// </summary>
        public unsafe static void Directory_CUSTOM_Delete(string path) {
            fixed (char* ptr = path) {
                InternalCalls.PInvokeCalls.Directory_CUSTOM_Delete((IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Start, Stop, Destroy and DestroyThreaded each take the same recognizer pointer. This
        /// layer keeps no record of which were called, so calling Stop before Start, or Start after
        /// Destroy, is forwarded like any other call.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer) {
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Start_Internal(recognizer);
        }

        public static void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer) {
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Stop_Internal(recognizer);
        }

        /// <summary>
        /// Destroy and DestroyThreaded both exist, and the wrapper does nothing to choose between
        /// them or to stop both being called on one recognizer; the caller decides.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer) {
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Destroy(recognizer);
        }

        public static void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer) {
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_DestroyThreaded(recognizer);
        }

        /// <summary>
        /// The DictationRecognizer group repeats the PhraseRecognizer pattern with a parameter
        /// named self. Each method is a one-to-one forward of the IntPtr.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_Start(IntPtr self) {
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Start(self);
        }

        public static void DictationRecognizer_CUSTOM_Stop(IntPtr self) {
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Stop(self);
        }

        /// <summary>
        /// As with the phrase recognizer, Destroy and DestroyThreaded are separate forwards of the
        /// same pointer, with no guard against calling both.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_Destroy(IntPtr self) {
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Destroy(self);
        }

        public static void DictationRecognizer_CUSTOM_DestroyThreaded(IntPtr self) {
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_DestroyThreaded(self);
        }

        /// <summary>
        /// sh is treated as an opaque address. The wrapper neither knows nor checks the size of the
        /// structure behind it.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh) {
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh);
        }

        /// <summary>
        /// The bool setters from here on pass their value straight through. No previous value is
        /// cached, so setting the same value twice makes two native calls.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue) {
            InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue);
        }

        public static void Profiler_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue);
        }

        public static void Caching_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue);
        }

        public static void Caching_Set_Custom_PropCompressionEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue);
        }

        public static void Cursor_Set_Custom_PropVisible(bool paramValue) {
            InternalCalls.PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFog(bool paramValue) {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue);
        }

        /// <summary>
        /// The bool here is a plain flag argument, not a property value. The wrapper neither clamps
        /// nor tracks the quality level, so repeated Increase calls are all forwarded.
        /// </summary>
        public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges) {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges);
        }

        /// <summary>
        /// The counterpart of IncreaseLevel, with the same flag forwarding. Calling Increase and
        /// then Decrease makes two independent native calls with no net bookkeeping here.
        /// </summary>
        public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges) {
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges);
        }

        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue) {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue) {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue) {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue);
        }

        /// <summary>
        /// Each Screen setter forwards one flag. Setting several autorotate flags is several
        /// separate calls, and nothing here enforces that at least one orientation stays enabled.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue) {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue) {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue) {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue) {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue);
        }

        public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue) {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue);
        }

        public static void GL_Set_Custom_PropWireframe(bool paramValue) {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue);
        }

        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue) {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue);
        }

        public static void GL_Set_Custom_PropInvertCulling(bool paramValue) {
            InternalCalls.PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue);
        }

        /// <summary>
        /// This is a separate native entry from GL_Set_Custom_PropInvertCulling above. The two are
        /// forwarded to different functions, and this code does not keep them in step.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces) {
            InternalCalls.PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces);
        }

        public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue);
        }

        public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue) {
            InternalCalls.PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue);
        }

        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue) {
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue);
        }

        public static void Application_Set_Custom_PropRunInBackground(bool paramValue) {
            InternalCalls.PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue);
        }

        /// <summary>
        /// defined is forwarded as-is. Nothing here registers or removes a callback, so keeping
        /// this flag consistent with whatever callback is actually installed falls to the caller.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined) {
            InternalCalls.PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined);
        }

        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue) {
            InternalCalls.PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue);
        }

        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue) {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue);
        }

        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue) {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue);
        }

        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue) {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue);
        }

        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue);
        }

        public static void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue) {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue);
        }

        public static void AndroidJNIHelper_Set_Custom_PropDebug(bool paramValue) {
            InternalCalls.PInvokeCalls.AndroidJNIHelper_Set_Custom_PropDebug(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue) {
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue);
        }

        public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue);
        }

        public static void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue);
        }

        public static void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue);
        }

        public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue);
        }

        public static void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropAlwaysShowColliders(paramValue);
        }

        public static void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropShowColliderSleep(paramValue);
        }

        public static void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue) {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropShowColliderContacts(paramValue);
        }

        public static void AudioListener_Set_Custom_PropPause(bool paramValue) {
            InternalCalls.PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue);
        }

        /// <summary>
        /// GUI.changed and GUI.enabled are forwarded like the other setters. Nothing here resets
        /// them between events.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(bool paramValue) {
            InternalCalls.PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue);
        }

        public static void GUI_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue);
        }

        /// <summary>
        /// The name says CUSTOM rather than Set_Custom_Prop, but the handling is the same single
        /// bool forward.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue) {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue);
        }

        public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue) {
            InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue);
        }

        public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue) {
            InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue);
        }

        public static void VRSettings_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.VRSettings_Set_Custom_PropEnabled(paramValue);
        }

        public static void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue) {
            InternalCalls.PInvokeCalls.VRSettings_Set_Custom_PropShowDeviceView(paramValue);
        }

        /// <summary>
        /// activated is passed unchanged. There is no inverse call, so turning the feature off
        /// means calling this again with false.
        /// </summary>
        public static void HolographicSettings_CUSTOM_ActivateLatentFramePresentation(bool activated) {
            InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_ActivateLatentFramePresentation(activated);
        }

        public static void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue);
        }

        public static void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue);
        }

        public static void CrashReportingSettings_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.CrashReportingSettings_Set_Custom_PropEnabled(paramValue);
        }

        public static void UnityPurchasingSettings_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityPurchasingSettings_Set_Custom_PropEnabled(paramValue);
        }

        public static void UnityPurchasingSettings_Set_Custom_PropTestMode(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityPurchasingSettings_Set_Custom_PropTestMode(paramValue);
        }

        public static void UnityAnalyticsSettings_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityAnalyticsSettings_Set_Custom_PropEnabled(paramValue);
        }

        /// <summary>
        /// The three UnityAdsManager flags are independent forwards. Setting TestMode does not
        /// imply Enabled or InitializeOnStartup.
        /// </summary>
        public static void UnityAdsManager_Set_Custom_PropEnabled(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityAdsManager_Set_Custom_PropEnabled(paramValue);
        }

        public static void UnityAdsManager_Set_Custom_PropInitializeOnStartup(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityAdsManager_Set_Custom_PropInitializeOnStartup(paramValue);
        }

        public static void UnityAdsManager_Set_Custom_PropTestMode(bool paramValue) {
            InternalCalls.PInvokeCalls.UnityAdsManager_Set_Custom_PropTestMode(paramValue);
        }

        /// <summary>
        /// This combines both conversions: name is pinned while targetObject is reduced to its
        /// handle. The handle is read inside the fixed block, so both arguments are ready while the
        /// string is still pinned. targetObject must be null or a UnityEngine.Object; anything else
        /// makes the cast throw InvalidCastException before the native call, and the pin is
        /// released as the exception leaves the block.
        /// </summary>
        public unsafe static void Profiler_CUSTOM_BeginSample(string name, object targetObject) {
            fixed (char* ptr = name) {
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSample((IntPtr)((void*)ptr), (targetObject != null) ? ((UnityEngine.Object)targetObject).m_CachedPtr : IntPtr.Zero);
            }
        }

        /// <summary>
        /// self is typed object, so != null is a plain reference test and the overloaded equality
        /// of UnityEngine.Object is not used. A non-null self is cast, and its m_CachedPtr field is
        /// read directly. For example, passing null sends (IntPtr.Zero, paramValue), while passing
        /// a non-Object such as a string throws on the cast.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The setter mirrors the getter above: same self conversion, and paramValue forwarded as
        /// an address whose memory the caller owns for the duration of the call.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The size getter works the same way as center. Only the native function differs, so any
        /// change to the conversion should be made to all of these wrappers alike.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Both arguments are converted the same way, independently and left to right. A null mesh
        /// sends IntPtr.Zero as the second handle while self still resolves. If self fails the
        /// cast, the exception is thrown before paramValue is looked at.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue) {
            InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Same two-handle conversion as PropMesh. The wrapper does not distinguish shared from
        /// per-instance meshes; only the native target changes.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue) {
            InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// paramValue is reduced to a handle just like self, so a null root bone goes across as
        /// IntPtr.Zero rather than being rejected here.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue) {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue) {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The first argument is a handle and the second a raw address. This is the mixed form used
        /// by every INTERNAL_get and INTERNAL_set wrapper in this class.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// mesh is converted exactly like self. This wrapper creates nothing, so a null mesh simply
        /// sends IntPtr.Zero, and the native side gets no mesh to bake into.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh) {
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (mesh != null) ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Both self and paramValue must be UnityEngine.Object instances or null. The cast gives no
        /// earlier or clearer error than InvalidCastException.
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue) {
            InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFlare((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A null paramValue becomes IntPtr.Zero, which is the only way this wrapper can express
        /// clearing the root transform.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Both matrix getters pass a caller-supplied address. The wrapper does not size or zero
        /// the memory, so the caller must supply room for whatever the native side writes.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Material and SharedMaterial are separate forwards. Setting one here does nothing to the
        /// other at this layer.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void Renderer_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The lightmap and realtime lightmap getter and setter pairs each forward the same
        /// two-argument shape. Get and set are distinct native calls, so a set is not confirmed by
        /// a following get here.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// paramValue is converted to a handle like every other object argument. A null override
        /// goes across as IntPtr.Zero.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// paramValue is pinned first, and self is resolved to its handle inside the fixed block.
        /// If self is not a UnityEngine.Object, the cast throws while the string is pinned, and the
        /// pin is released as the exception unwinds. A null layer name becomes a null pointer.
        /// </summary>
        public unsafe static void Renderer_Set_Custom_PropSortingLayerName(object self, string paramValue) {
            fixed (char* ptr = paramValue) {
                InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)((void*)ptr));
            }
        }

        /// <summary>
        /// Projector and Skybox material setters share the two-handle shape. A null material sends
        /// IntPtr.Zero for the second argument.
        /// </summary>
        public static void Projector_Set_Custom_PropMaterial(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue) {
            InternalCalls.PInvokeCalls.Skybox_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Both arguments are raw addresses passed unchanged. Nothing here converts a
        /// UnityEngine.Object, so the caller supplies rb already in pointer form.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr rb, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(rb, paramValue);
        }

        /// <summary>
        /// source and dest are both reduced to handles. A null dest becomes IntPtr.Zero, the only
        /// form this wrapper can give an absent target, and a null source is sent the same way.
        /// </summary>
        public static void Graphics_CUSTOM_Blit(object source, object dest) {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Blit((source != null) ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, (dest != null) ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Argument order matters: src is first and dst second, and swapping them at a call site
        /// silently reverses the copy because both are just handles at this point.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Full(object src, object dst) {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full((src != null) ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, (dst != null) ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// paramValue becomes IntPtr.Zero when null, which is how removing the extra vertex streams
        /// is expressed through this wrapper.
        /// </summary>
        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self, object paramValue) {
            InternalCalls.PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The color getter and setter, like pixelInset below, pass a caller-owned address next to
        /// the converted self handle.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void GUITexture_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The texture setter uses the two-handle shape rather than the address shape of the color
        /// and pixelInset wrappers, because its value is itself a UnityEngine.Object.
        /// </summary>
        public static void GUITexture_Set_Custom_PropTexture(object self, object paramValue) {
            InternalCalls.PInvokeCalls.GUITexture_Set_Custom_PropTexture((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }

        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is the last of the INTERNAL_set wrappers. paramValue is forwarded as given, so the
        /// struct at that address must already hold the new inset when the call is made.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self, IntPtr paramValue) {
            InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
