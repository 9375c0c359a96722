/*
 * Exposes a flat set of static entry points, each a parameterless method that calls the
 * PInvokeCalls member with exactly its own name and, for the bool methods, hands back that
 * member's result unchanged. The class keeps no fields, so no state is shared between calls and
 * nothing enforces an order among them. Paired calls such as PushMatrix and PopMatrix, or the
 * Begin and End methods, are balanced only if callers balance them. No argument checking, caching,
 * conversion or exception handling happens here, so any exception from PInvokeCalls reaches the
 * caller directly. IsPlatformInvokeSupported is the only member that does not call PInvokeCalls.
 */
using System.Runtime.CompilerServices;
namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns true unconditionally, with no probe of the running platform, so its answer is
		/// the same everywhere this code runs. A caller that tests it before using the forwarding
		/// methods below gets true on every call.
		/// </summary>
		public static bool IsPlatformInvokeSupported()
		{
			return true;
		}

		/// <summary>
		/// Each void method from here to PhraseRecognitionSystem_CUSTOM_Shutdown passes no
		/// arguments and returns nothing, so its only effect is whatever the PInvokeCalls member of
		/// the same name does. A call can fail here only through an exception thrown by that
		/// member, which is not caught.
		/// </summary>
		public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
		}
		/// <summary>
		/// Play, Pause and Stop are independent forwards, and nothing here tracks which one was
		/// called last. Pause before Play, Stop twice, or Play while already playing all reach
		/// PInvokeCalls as issued, so any rejection of those orders has to come from there.
		/// </summary>
		public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
		}
		public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
		}
		public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
		{
			PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
		}
		/// <summary>
		/// Forwards without checking that a sample was begun, since no counter is held here.
		/// Pairing it with a begin call is kept by callers alone, and an unmatched call is passed
		/// on like any other.
		/// </summary>
		public static void Profiler_CUSTOM_EndSample()
		{
			PInvokeCalls.Profiler_CUSTOM_EndSample();
		}
		/// <summary>
		/// This method and LightmapSettings_CUSTOM_Reset take no input describing what to reset to,
		/// so the outcome is decided by the PInvokeCalls member alone.
		/// </summary>
		public static void RenderSettings_CUSTOM_Reset()
		{
			PInvokeCalls.RenderSettings_CUSTOM_Reset();
		}
		public static void Graphics_CUSTOM_Internal_SetNullRT()
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
		}
		public static void Graphics_CUSTOM_ClearRandomWriteTargets()
		{
			PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
		}
		public static void LightmapSettings_CUSTOM_Reset()
		{
			PInvokeCalls.LightmapSettings_CUSTOM_Reset();
		}
		/// <summary>
		/// End is forwarded with no check for an open begin, because the class keeps no state.
		/// Balancing it against whatever opened the block is the caller's duty.
		/// </summary>
		public static void GL_CUSTOM_End()
		{
			PInvokeCalls.GL_CUSTOM_End();
		}
		/// <summary>
		/// The three Load methods take no matrix or size argument. Nothing a caller holds can
		/// influence what is loaded through these wrappers.
		/// </summary>
		public static void GL_CUSTOM_LoadOrtho()
		{
			PInvokeCalls.GL_CUSTOM_LoadOrtho();
		}
		public static void GL_CUSTOM_LoadPixelMatrix()
		{
			PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
		}
		public static void GL_CUSTOM_LoadIdentity()
		{
			PInvokeCalls.GL_CUSTOM_LoadIdentity();
		}
		/// <summary>
		/// PushMatrix and PopMatrix forward one for one with no depth counter here. A Pop with no
		/// prior Push, or a Push that is never popped, passes straight through, so callers must
		/// keep the calls balanced themselves.
		/// </summary>
		public static void GL_CUSTOM_PushMatrix()
		{
			PInvokeCalls.GL_CUSTOM_PushMatrix();
		}
		public static void GL_CUSTOM_PopMatrix()
		{
			PInvokeCalls.GL_CUSTOM_PopMatrix();
		}
		public static void GL_CUSTOM_Flush()
		{
			PInvokeCalls.GL_CUSTOM_Flush();
		}
		public static void GL_CUSTOM_InvalidateState()
		{
			PInvokeCalls.GL_CUSTOM_InvalidateState();
		}
		public static void GL_CUSTOM_RenderTargetBarrier()
		{
			PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
		}
		/// <summary>
		/// Forwards with no capability check. SystemInfo_Get_Custom_PropSupportsVibration further
		/// down is a separate query that this class never consults before Vibrate.
		/// </summary>
		public static void Handheld_CUSTOM_Vibrate()
		{
			PInvokeCalls.Handheld_CUSTOM_Vibrate();
		}
		/// <summary>
		/// Start and Stop of the activity indicator are not tied together here, so a Stop with no
		/// earlier Start is forwarded as is.
		/// </summary>
		public static void Handheld_CUSTOM_StartActivityIndicator()
		{
			PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
		}
		public static void Handheld_CUSTOM_StopActivityIndicator()
		{
			PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
		}
		public static void Handheld_CUSTOM_ClearShaderCache()
		{
			PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
		}
		public static void Shader_CUSTOM_WarmupAllShaders()
		{
			PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
		}
		public static void ProceduralMaterial_CUSTOM_StopRebuilds()
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
		}
		/// <summary>
		/// Quit and CancelQuit are separate forwards. This class does not remember a pending quit,
		/// so CancelQuit is passed on whether or not Quit was called.
		/// </summary>
		public static void Application_CUSTOM_Quit()
		{
			PInvokeCalls.Application_CUSTOM_Quit();
		}
		public static void Application_CUSTOM_CancelQuit()
		{
			PInvokeCalls.Application_CUSTOM_CancelQuit();
		}
		/// <summary>
		/// Break and DebugBreak reach two distinct PInvokeCalls members despite their similar
		/// names. Neither checks Debug_Get_Custom_PropIsDebugBuild first, so any gating on build
		/// type cannot come from this wrapper.
		/// </summary>
		public static void Debug_CUSTOM_Break()
		{
			PInvokeCalls.Debug_CUSTOM_Break();
		}
		public static void Debug_CUSTOM_DebugBreak()
		{
			PInvokeCalls.Debug_CUSTOM_DebugBreak();
		}
		public static void Debug_CUSTOM_ClearDeveloperConsole()
		{
			PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
		}
		public static void Debug_CUSTOM_OpenConsoleFile()
		{
			PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
		}
		public static void Input_CUSTOM_ResetInputAxes()
		{
			PInvokeCalls.Input_CUSTOM_ResetInputAxes();
		}
		/// <summary>
		/// DeleteAll does not call Save, and Save does not follow any call automatically. When both
		/// are needed, callers issue them in the order they want.
		/// </summary>
		public static void PlayerPrefs_CUSTOM_DeleteAll()
		{
			PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
		}
		public static void PlayerPrefs_CUSTOM_Save()
		{
			PInvokeCalls.PlayerPrefs_CUSTOM_Save();
		}
		/// <summary>
		/// ExceptionDescribe and ExceptionClear are forwarded separately, and neither raises a
		/// managed exception of its own here. When both are wanted, the caller decides which runs
		/// first.
		/// </summary>
		public static void AndroidJNI_CUSTOM_ExceptionDescribe()
		{
			PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe();
		}
		public static void AndroidJNI_CUSTOM_ExceptionClear()
		{
			PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear();
		}
		public static void DynamicGI_CUSTOM_UpdateEnvironment()
		{
			PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
		}
		public static void NavMesh_CUSTOM_AddOffMeshLinks()
		{
			PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
		}
		public static void NavMesh_CUSTOM_RestoreNavMesh()
		{
			PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
		}
		public static void GUI_CUSTOM_InitializeGUIClipTexture()
		{
			PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
		}
		public static void GUI_CUSTOM_InternalRepaintEditorWindow()
		{
			PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
		}
		public static void GUI_CUSTOM_UnfocusWindow()
		{
			PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
		}
		/// <summary>
		/// Internal_BeginWindows and Internal_EndWindows are forwarded one for one with no nesting
		/// count. Callers are responsible for issuing End after each Begin.
		/// </summary>
		public static void GUI_CUSTOM_Internal_BeginWindows()
		{
			PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
		}
		public static void GUI_CUSTOM_Internal_EndWindows()
		{
			PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
		}
		public static void GUIUtility_CUSTOM_UpdateUndoName()
		{
			PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
		}
		/// <summary>
		/// Only forwards; this wrapper throws nothing of its own. Any exception that leaves it
		/// comes from the PInvokeCalls member.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_ExitGUI()
		{
			PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
		}
		/// <summary>
		/// Has no Push counterpart in this class and no depth check, so an unbalanced Pop is
		/// forwarded unchanged.
		/// </summary>
		public static void GUIClip_CUSTOM_Pop()
		{
			PInvokeCalls.GUIClip_CUSTOM_Pop();
		}
		public static void GUIClip_CUSTOM_Reapply()
		{
			PInvokeCalls.GUIClip_CUSTOM_Reapply();
		}
		public static void InputTracking_CUSTOM_Recenter()
		{
			PInvokeCalls.InputTracking_CUSTOM_Recenter();
		}
		public static void UnityAdsInternal_CUSTOM_RegisterNative()
		{
			PInvokeCalls.UnityAdsInternal_CUSTOM_RegisterNative();
		}
		/// <summary>
		/// InitWithNoParameters, Shutdown and StopBroadcastDiscovery are not sequenced here. None
		/// of them reads NetworkTransport_Get_Custom_PropIsStarted or
		/// NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning first, so a repeated Init or
		/// Shutdown reaches PInvokeCalls as issued.
		/// </summary>
		public static void NetworkTransport_CUSTOM_InitWithNoParameters()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
		}
		public static void NetworkTransport_CUSTOM_Shutdown()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
		}
		public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
		{
			PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
		}
		/// <summary>
		/// BeginIgnoreAllocationTracker and EndIgnoreAllocationTracker form a bracket only by
		/// convention. No flag or counter is kept here, so each Begin needs a matching End from the
		/// caller.
		/// </summary>
		public static void Playables_CUSTOM_BeginIgnoreAllocationTracker()
		{
			PInvokeCalls.Playables_CUSTOM_BeginIgnoreAllocationTracker();
		}
		public static void Playables_CUSTOM_EndIgnoreAllocationTracker()
		{
			PInvokeCalls.Playables_CUSTOM_EndIgnoreAllocationTracker();
		}
		/// <summary>
		/// Restart is forwarded whether or not Shutdown came before, and Shutdown may be forwarded
		/// repeatedly, because no running state is tracked in this class.
		/// </summary>
		public static void PhraseRecognitionSystem_CUSTOM_Restart()
		{
			PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart();
		}
		public static void PhraseRecognitionSystem_CUSTOM_Shutdown()
		{
			PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown();
		}

		/// <summary>
		/// From here to the end, each bool method stores the PInvokeCalls result in a local and
		/// returns it untouched. Nothing is cached, so two reads in a row make two separate calls
		/// and can differ if the underlying value changed between them.
		/// </summary>
		public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
		{
			bool value = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
			return value;
		}
		/// <summary>
		/// PropCycleMode and PropPauseCycleMode are read through separate calls. A caller checking
		/// both sees two moments rather than one consistent snapshot.
		/// </summary>
		public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
		{
			bool value = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
			return value;
		}
		/// <summary>
		/// The SystemInfo queries take no argument and are not memoised. Code that calls them in a
		/// loop makes one PInvokeCalls call on every iteration.
		/// </summary>
		public static bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded( )
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsShadows()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsVibration()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
			return value;
		}
		public static bool SystemInfo_Get_Custom_PropSupportsAudio()
		{
			bool value = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio();
			return value;
		}
		/// <summary>
		/// Supported and Enabled are independent reads that this class never combines. A true
		/// Enabled alongside a false Supported is returned as is.
		/// </summary>
		public static bool Profiler_Get_Custom_PropSupported()
		{
			bool value = PInvokeCalls.Profiler_Get_Custom_PropSupported();
			return value;
		}
		public static bool Profiler_Get_Custom_PropEnableBinaryLog()
		{
			bool value = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
			return value;
		}
		public static bool Profiler_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.Profiler_Get_Custom_PropEnabled();
			return value;
		}
		/// <summary>
		/// Named as an action rather than a Prop getter, yet wrapped the same way: one call, the
		/// result returned unchanged, and no retry when it yields false.
		/// </summary>
		public static bool Caching_CUSTOM_CleanCache()
		{
			bool value = PInvokeCalls.Caching_CUSTOM_CleanCache();
			return value;
		}
		public static bool Caching_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.Caching_Get_Custom_PropEnabled();
			return value;
		}
		public static bool Caching_Get_Custom_PropCompressionEnabled()
		{
			bool value = PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled();
			return value;
		}
		/// <summary>
		/// A point-in-time read; nothing here waits for it to become true. Callers that need
		/// readiness must poll it.
		/// </summary>
		public static bool Caching_Get_Custom_PropReady()
		{
			bool value = PInvokeCalls.Caching_Get_Custom_PropReady();
			return value;
		}
		public static bool Cursor_Get_Custom_PropVisible()
		{
			bool value = PInvokeCalls.Cursor_Get_Custom_PropVisible();
			return value;
		}
		public static bool RenderSettings_Get_Custom_PropFog()
		{
			bool value = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
			return value;
		}
		public static bool QualitySettings_Get_Custom_PropSoftVegetation()
		{
			bool value = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
			return value;
		}
		public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
		{
			bool value = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
			return value;
		}
		public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
		{
			bool value = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
			return value;
		}
		public static bool Screen_Get_Custom_PropFullScreen()
		{
			bool value = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
			return value;
		}
		/// <summary>
		/// The four autorotate flags are fetched with one call each. Reading all four gives no
		/// guarantee that they were taken together.
		/// </summary>
		public static bool Screen_Get_Custom_PropAutorotateToPortrait()
		{
			bool value = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
			return value;
		}
		public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
		{
			bool value = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
			return value;
		}
		public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
		{
			bool value = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
			return value;
		}
		public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
		{
			bool value = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
			return value;
		}
		public static bool GL_Get_Custom_PropWireframe()
		{
			bool value = PInvokeCalls.GL_Get_Custom_PropWireframe();
			return value;
		}
		public static bool GL_Get_Custom_PropSRGBWrite()
		{
			bool value = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
			return value;
		}
		public static bool GL_Get_Custom_PropInvertCulling()
		{
			bool value = PInvokeCalls.GL_Get_Custom_PropInvertCulling();
			return value;
		}
		public static bool RenderTexture_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
			return value;
		}
		public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
		{
			bool value = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
			return value;
		}
		public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
		{
			bool value = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
			return value;
		}
		public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
		{
			bool value = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
			return value;
		}
		public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
		{
			bool value = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
			return value;
		}
		/// <summary>
		/// A CUSTOM method rather than a Prop getter, but wrapped identically, so the bool from
		/// PInvokeCalls is the whole result.
		/// </summary>
		public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
		{
			bool value = PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
			return value;
		}
		public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
		{
			bool value = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
			return value;
		}
		/// <summary>
		/// The Application flags are re-read on every call. A value obtained before a state change
		/// stays stale in the caller's hands until it is read again.
		/// </summary>
		public static bool Application_Get_Custom_PropIsLoadingLevel()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
			return value;
		}
		public static bool Application_Get_Custom_PropIsPlaying()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsPlaying();
			return value;
		}
		public static bool Application_Get_Custom_PropIsEditor()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsEditor();
			return value;
		}
		public static bool Application_Get_Custom_PropIsWebPlayer()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
			return value;
		}
		public static bool Application_Get_Custom_PropRunInBackground()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropRunInBackground();
			return value;
		}
		public static bool Application_CUSTOM_HasProLicense()
		{
			bool value = PInvokeCalls.Application_CUSTOM_HasProLicense();
			return value;
		}
		public static bool Application_CUSTOM_HasAdvancedLicense()
		{
			bool value = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
			return value;
		}
		public static bool Application_Get_Custom_PropIsBatchmode()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsBatchmode();
			return value;
		}
		public static bool Application_Get_Custom_PropIsHumanControllingUs()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs();
			return value;
		}
		public static bool Application_Get_Custom_PropIsRunningUnitTests()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsRunningUnitTests();
			return value;
		}
		public static bool Application_Get_Custom_PropWebSecurityEnabled()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
			return value;
		}
		/// <summary>
		/// This class does not consult PropGenuineCheckAvailable before reading PropGenuine. Any
		/// dependence between the two has to be handled by the caller.
		/// </summary>
		public static bool Application_Get_Custom_PropGenuine()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropGenuine();
			return value;
		}
		public static bool Application_Get_Custom_PropGenuineCheckAvailable()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
			return value;
		}
		public static bool Application_Get_Custom_PropSubmitAnalytics()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
			return value;
		}
		public static bool Application_Get_Custom_PropIsShowingSplashScreen()
		{
			bool value = PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen();
			return value;
		}
		public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
		{
			bool value = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
			return value;
		}
		public static bool Debug_Get_Custom_PropIsDebugBuild()
		{
			bool value = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
			return value;
		}
		public static bool Input_Get_Custom_PropCompensateSensors()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
			return value;
		}
		public static bool Input_Get_Custom_PropIsGyroAvailable()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
			return value;
		}
		public static bool Input_Get_Custom_PropMousePresent()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropMousePresent();
			return value;
		}
		public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
			return value;
		}
		/// <summary>
		/// AnyKey and AnyKeyDown are separate reads, so comparing them gives two samples taken one
		/// call apart.
		/// </summary>
		public static bool Input_Get_Custom_PropAnyKey()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropAnyKey();
			return value;
		}
		public static bool Input_Get_Custom_PropAnyKeyDown()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
			return value;
		}
		public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
			return value;
		}
		public static bool Input_Get_Custom_PropTouchPressureSupported()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported();
			return value;
		}
		public static bool Input_Get_Custom_PropStylusTouchSupported()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported();
			return value;
		}
		public static bool Input_Get_Custom_PropTouchSupported()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropTouchSupported();
			return value;
		}
		public static bool Input_Get_Custom_PropMultiTouchEnabled()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
			return value;
		}
		public static bool Input_Get_Custom_PropImeIsSelected()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
			return value;
		}
		public static bool Input_Get_Custom_PropBackButtonLeavesApp()
		{
			bool value = PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp();
			return value;
		}
		public static bool AndroidJNIHelper_Get_Custom_PropDebug()
		{
			bool value = PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug();
			return value;
		}
		public static bool DynamicGI_Get_Custom_PropSynchronousMode()
		{
			bool value = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
			return value;
		}
		/// <summary>
		/// This and Physics2D_Get_Custom_PropQueriesHitTriggers reach different PInvokeCalls
		/// members, so one value does not stand in for the other.
		/// </summary>
		public static bool Physics_Get_Custom_PropQueriesHitTriggers()
		{
			bool value = PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropShowColliderSleep()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep();
			return value;
		}
		public static bool Physics2D_Get_Custom_PropShowColliderContacts()
		{
			bool value = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts();
			return value;
		}
		public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
		{
			bool value = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled();
			return value;
		}
		public static bool AudioListener_Get_Custom_PropPause()
		{
			bool value = PInvokeCalls.AudioListener_Get_Custom_PropPause();
			return value;
		}
		/// <summary>
		/// Only read here; no method in this class resets it. Its value between reads depends
		/// solely on PInvokeCalls.
		/// </summary>
		public static bool GUI_Get_Custom_PropChanged()
		{
			bool value = PInvokeCalls.GUI_Get_Custom_PropChanged();
			return value;
		}
		public static bool GUI_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.GUI_Get_Custom_PropEnabled();
			return value;
		}
		public static bool GUI_Get_Custom_PropUsePageScrollbars()
		{
			bool value = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
			return value;
		}
		public static bool GUIUtility_Get_Custom_PropMouseUsed()
		{
			bool value = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
			return value;
		}
		public static bool GUIUtility_Get_Custom_PropHasModalWindow()
		{
			bool value = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
			return value;
		}
		public static bool GUIUtility_Get_Custom_PropTextFieldInput()
		{
			bool value = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
			return value;
		}
		public static bool GUIClip_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
			return value;
		}
		/// <summary>
		/// VRSettings_Get_Custom_PropEnabled and VRDevice_Get_Custom_PropIsPresent are unrelated
		/// calls here; a true from one is not checked against the other.
		/// </summary>
		public static bool VRSettings_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
			return value;
		}
		public static bool VRSettings_Get_Custom_PropShowDeviceView()
		{
			bool value = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
			return value;
		}
		public static bool VRDevice_Get_Custom_PropIsPresent()
		{
			bool value = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
			return value;
		}
		public static bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation()
		{
			bool value = PInvokeCalls.HolographicSettings_Get_Custom_PropIsLatentFramePresentation();
			return value;
		}
		/// <summary>
		/// Each Enabled and TestMode pair from here on is fetched with two calls, and this class
		/// never combines them into one answer.
		/// </summary>
		public static bool UnityConnectSettings_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled();
			return value;
		}
		public static bool UnityConnectSettings_Get_Custom_PropTestMode()
		{
			bool value = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode();
			return value;
		}
		public static bool CrashReportingSettings_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.CrashReportingSettings_Get_Custom_PropEnabled();
			return value;
		}
		public static bool UnityPurchasingSettings_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.UnityPurchasingSettings_Get_Custom_PropEnabled();
			return value;
		}
		public static bool UnityPurchasingSettings_Get_Custom_PropTestMode()
		{
			bool value = PInvokeCalls.UnityPurchasingSettings_Get_Custom_PropTestMode();
			return value;
		}
		public static bool UnityAnalyticsSettings_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.UnityAnalyticsSettings_Get_Custom_PropEnabled();
			return value;
		}
		public static bool UnityAdsManager_Get_Custom_PropEnabled()
		{
			bool value = PInvokeCalls.UnityAdsManager_Get_Custom_PropEnabled();
			return value;
		}
		public static bool UnityAdsManager_Get_Custom_PropInitializeOnStartup()
		{
			bool value = PInvokeCalls.UnityAdsManager_Get_Custom_PropInitializeOnStartup();
			return value;
		}
		public static bool UnityAdsManager_Get_Custom_PropTestMode()
		{
			bool value = PInvokeCalls.UnityAdsManager_Get_Custom_PropTestMode();
			return value;
		}
		/// <summary>
		/// Neither this read nor NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning is called by
		/// the NetworkTransport void methods above. Callers that want to check state before
		/// Shutdown or StopBroadcastDiscovery poll them directly.
		/// </summary>
		public static bool NetworkTransport_Get_Custom_PropIsStarted()
		{
			bool value = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
			return value;
		}
		public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
		{
			bool value = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
			return value;
		}
	}
}
