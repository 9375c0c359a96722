/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, in two shapes.
 * The void setters take a single int and pass it through unchanged, with no range check, clamping
 * or conversion on this side. Instance getters turn the managed object into an Int64 handle with
 * GCHandledObjects.ObjectToGCHandleRetain, call the native function with that handle, and convert
 * any handle result back into an object or array. Only after that do they release the handle with
 * FreeRetainedGCHandledObject. The Crypto and Camera helpers instead hand an array over with
 * ArrayToGCHandle and make no release call here.
 */
using System;
using UnityEngine;
using WinRTBridge;


namespace JalriLin
{
	public unsafe static partial class InternalCalls
	{
		/// <summary>
		/// The int goes to the native setter exactly as given, so 0, negative values or very large
		/// values all reach native code; any validation happens there, not in this wrapper.
		/// </summary>
		public static void Screen_Set_Custom_PropSleepTimeout(int paramValue)
		{
				PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue);
		}

		/// <summary>
		/// mode is forwarded untouched. Which integers count as valid primitive modes is decided by
		/// the native GL code, so a wrong value is not caught here.
		/// </summary>
		public static void GL_CUSTOM_BeginInternal(int mode)
		{
				PInvokeCalls.GL_CUSTOM_BeginInternal(mode);
		}

		/// <summary>
		/// eventID is passed through as a plain int. The wrapper keeps no record of issued events,
		/// so calling it twice with the same ID makes two separate native calls.
		/// </summary>
		public static void GL_CUSTOM_IssuePluginEvent(int eventID)
		{
				PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID);
		}

		/// <summary>
		/// Like the other Set_Custom_Prop methods, this only writes. The wrapper stores no copy of
		/// paramValue, so the current limit can only be learned from the native side.
		/// </summary>
		public static void Texture_Set_Custom_PropMasterTextureLimit(int paramValue)
		{
				PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue);
		}

		public static void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue)
		{
				PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue);
		}

		/// <summary>
		/// style is an int here even though the engine-facing API may use an enum. Any mapping from
		/// enum to int has to happen before this call, because none happens inside it.
		/// </summary>
		public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style)
		{
				PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style);
		}

		/// <summary>
		/// The tier value crosses as a raw int with no bounds check. For example, passing 2 calls
		/// PInvokeCalls.Shader_Set_Custom_PropGlobalShaderHardwareTier(2) and nothing else.
		/// </summary>
		public static void Shader_Set_Custom_PropGlobalShaderHardwareTier(int paramValue)
		{
				PInvokeCalls.Shader_Set_Custom_PropGlobalShaderHardwareTier(paramValue);
		}

		public static void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue)
		{
				PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue);
		}

		public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int paramValue)
		{
				PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(paramValue);
		}

		/// <summary>
		/// mode is forwarded directly with no condition or guard in this method, so every call
		/// reaches the native entry point.
		/// </summary>
		public static void Application_CUSTOM_ForceCrash(int mode)
		{
				PInvokeCalls.Application_CUSTOM_ForceCrash(mode);
		}

		/// <summary>
		/// Example: passing 60 results in exactly one call,
		/// PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(60). The wrapper neither caches
		/// nor reads back the value.
		/// </summary>
		public static void Application_Set_Custom_PropTargetFrameRate(int paramValue)
		{
				PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue);
		}

		public static void Application_Set_Custom_PropStackTraceLogType(int paramValue)
		{
				PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue);
		}

		public static void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue)
		{
				PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue);
		}

		/// <summary>
		/// The composition mode is sent as its integer value. Callers holding an enum must convert
		/// it before calling, since this signature accepts only int.
		/// </summary>
		public static void Input_Set_Custom_PropImeCompositionMode(int paramValue)
		{
				PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue);
		}

		public static void Light_Set_Custom_PropPixelLightCount(int paramValue)
		{
				PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue);
		}

		public static void Time_Set_Custom_PropCaptureFramerate(int paramValue)
		{
				PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue);
		}

		/// <summary>
		/// The seed setter and Random_CUSTOM_InitState below call separate native functions. This
		/// file does not link them, so ordering between the two is up to the caller.
		/// </summary>
		public static void Random_Set_Custom_PropSeed(int paramValue)
		{
				PInvokeCalls.Random_Set_Custom_PropSeed(paramValue);
		}

		/// <summary>
		/// seed is forwarded as-is. Calling this twice with the same seed makes two identical
		/// native calls, and nothing here skips the duplicate.
		/// </summary>
		public static void Random_CUSTOM_InitState(int seed)
		{
				PInvokeCalls.Random_CUSTOM_InitState(seed);
		}

		/// <summary>
		/// The iteration count is not checked on the managed side, so a zero or negative count is
		/// handed to native code unchanged.
		/// </summary>
		public static void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue)
		{
				PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue);
		}

		public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue)
		{
				PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue);
		}

		public static void Physics2D_Set_Custom_PropVelocityIterations(int paramValue)
		{
				PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue);
		}

		public static void Physics2D_Set_Custom_PropPositionIterations(int paramValue)
		{
				PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue);
		}

		/// <summary>
		/// iter is forwarded unchanged. Any limit on iterations per frame is enforced natively, if
		/// at all, not by this wrapper.
		/// </summary>
		public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter)
		{
				PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter);
		}

		public static void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue)
		{
				PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue);
		}

		/// <summary>
		/// A sample rate such as 48000 is sent verbatim as an int. No conversion or supported-rate
		/// check happens here.
		/// </summary>
		public static void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue)
		{
				PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue);
		}

		public static void GUI_Set_Custom_PropDepth(int paramValue)
		{
				PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue);
		}

		/// <summary>
		/// windowID is only forwarded. This method does not check that a window with that ID
		/// exists, so unknown IDs reach native code.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToFront(int windowID)
		{
				PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID);
		}

		public static void GUI_CUSTOM_BringWindowToBack(int windowID)
		{
				PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID);
		}

		/// <summary>
		/// Focusing, bringing to front and bringing to back each call their own native function
		/// with the same int ID. This file keeps no shared window state between them.
		/// </summary>
		public static void GUI_CUSTOM_FocusWindow(int windowID)
		{
				PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID);
		}

		public static void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue)
		{
				PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue);
		}

		/// <summary>
		/// Sets keyboard control by ID. The wrapper holds no state, so a later read of keyboard
		/// control must go through native code.
		/// </summary>
		public static void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue)
		{
				PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue);
		}

		public static void UnityAdsInternal_CUSTOM_SetLogLevel(int logLevel)
		{
				PInvokeCalls.UnityAdsInternal_CUSTOM_SetLogLevel(logLevel);
		}

		public static void NetworkTransport_CUSTOM_AddSceneId(int id)
		{
				PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id);
		}

		/// <summary>
		/// Show and Hide below take the same id and call separate native functions. Nothing here
		/// tracks whether a given id is currently shown, so the caller must keep the pairing.
		/// </summary>
		public static void Toast_CUSTOM_Show(int id)
		{
				PInvokeCalls.Toast_CUSTOM_Show(id);
		}

		public static void Toast_CUSTOM_Hide(int id)
		{
				PInvokeCalls.Toast_CUSTOM_Hide(id);
		}

		/// <summary>
		/// Handle lifetime: the handle for self is obtained before the native call and freed only
		/// after the call has returned. The handle passed in is therefore still held for as long as
		/// native code is using it.
		/// </summary>
		public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(System.Object self)
		{
			// Int64 matches the handle type the PInvokeCalls functions take. The same variable is
			// passed both to the native call and to the later free, so the two must refer to the
			// same handle.
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			// The native function returns a handle, not a managed reference. GCHandleToObject
			// turns that handle back into the object the caller receives.
			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(thisHandle));
			// The release happens after the result has been converted, so only the returned
			// object, not thisHandle, is carried out of the method.
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object AssetBundleRequest_Get_Custom_PropAsset(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Unlike the single-object getters, this result goes through GCHandleToPinnedArrayObject.
		/// A new getter must choose the conversion that matches the kind of handle its native
		/// function returns.
		/// </summary>
		public static object AssetBundleRequest_Get_Custom_PropAllAssets(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Same retain, call, convert, free sequence as the getters above. Only the native entry
		/// point differs.
		/// </summary>
		public static object CullingGroup_Get_Custom_PropTargetCamera(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The colour keys and the alpha keys below are fetched by separate native calls, each with
		/// its own retain and free of the gradient's handle.
		/// </summary>
		public static object Gradient_Get_Custom_PropColorKeys(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropColorKeys(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object Gradient_Get_Custom_PropAlphaKeys(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Despite being a CUSTOM method rather than a property getter, it follows the same handle
		/// pattern and uses the array conversion on the returned handle.
		/// </summary>
		public static object AnimationCurve_CUSTOM_GetKeys(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The byte contents come back through the array conversion, while the movie and asset
		/// bundle getters that follow use GCHandleToObject.
		/// </summary>
		public static object WWW_Get_Custom_PropBytes(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WWW_Get_Custom_PropBytes(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object WWW_Get_Custom_PropMovie(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropMovie(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object WWW_Get_Custom_PropAssetBundle(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropAssetBundle(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The attached rigidbody is resolved natively. The wrapper returns whatever object the
		/// returned handle converts to, with no type check or cast, so callers must cast the object
		/// themselves.
		/// </summary>
		public static object Collider_Get_Custom_PropAttachedRigidbody(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Material and SharedMaterial call different native functions, so the two may return
		/// different objects for the same collider. This wrapper does not compare or cache them.
		/// </summary>
		public static object Collider_Get_Custom_PropMaterial(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropMaterial(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object Collider_Get_Custom_PropSharedMaterial(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The 2D collider getters mirror the 3D ones but call separate PInvokeCalls functions, so
		/// a change to one family does not affect the other.
		/// </summary>
		public static object Collider2D_Get_Custom_PropAttachedRigidbody(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object Collider2D_Get_Custom_PropSharedMaterial(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The native call for the path corners returns an array handle, which is why the array
		/// conversion is used here rather than GCHandleToObject.
		/// </summary>
		public static object NavMeshPath_CUSTOM_CalculateCornersInternal(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object AnimationState_Get_Custom_PropClip(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationState_Get_Custom_PropClip(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The vertex, character and line getters each make their own native round trip, so reading
		/// all three retains and frees the generator's handle three times.
		/// </summary>
		public static object TextGenerator_CUSTOM_GetVerticesArray(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object TextGenerator_CUSTOM_GetCharactersArray(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object TextGenerator_CUSTOM_GetLinesArray(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The background getter used during deserialization and the regular one below differ only
		/// in which native function they call. Which one to use is the caller's choice.
		/// </summary>
		public static object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object GUIStyleState_CUSTOM_GetBackgroundInternal(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Like the background pair above, the loading-thread font getter and the plain font getter
		/// share the handle pattern and differ only in their native entry point.
		/// </summary>
		public static object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object GUIStyle_CUSTOM_GetFontInternal(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// This call returns an object rather than void, and the result is converted through
		/// GCHandleToObject like a property value.
		/// </summary>
		public static object UnityWebRequest_CUSTOM_InternalBegin(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The response header keys come back through the array conversion. The wrapper does not
		/// filter them, remove duplicates or check for an empty array.
		/// </summary>
		public static object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The upload and download handler getters each convert a single returned handle back to an
		/// object, with a separate retain and free per call.
		/// </summary>
		public static object UnityWebRequest_Get_Custom_PropUploadHandler(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object UnityWebRequest_Get_Custom_PropDownloadHandler(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Raw upload data and buffer download data use the array conversion, while the texture,
		/// asset bundle and audio clip getters nearby use GCHandleToObject.
		/// </summary>
		public static object UploadHandlerRaw_CUSTOM_InternalGetData(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object DownloadHandlerBuffer_CUSTOM_InternalGetData(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object DownloadHandlerTexture_CUSTOM_InternalGetTexture(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTexture(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The texture download handler exposes both a texture getter and a data getter. They are
		/// separate native calls and may be made in either order from this file's point of view.
		/// </summary>
		public static object DownloadHandlerTexture_CUSTOM_InternalGetData(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetData(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Audio data comes back as an array handle, while the clip getter below returns a single
		/// object. Both follow the same handle bracket around the native call.
		/// </summary>
		public static object DownloadHandlerAudioClip_CUSTOM_InternalGetData(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(thisHandle));
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// buffer is turned into a handle inline with ArrayToGCHandle and passed straight to the
		/// native hash. No free call follows here, unlike the ObjectToGCHandleRetain getters, and
		/// the hash comes back through the array conversion.
		/// </summary>
		public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
		{
			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
			return ret;
		}

		/// <summary>
		/// Same shape as the MD5 helper. Only the native entry point changes, and the result is
		/// likewise returned as an array object.
		/// </summary>
		public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
		{
			object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
			return ret;
		}

		/// <summary>
		/// Int getters skip any handle conversion on the result. The native int is returned
		/// directly, but the handle for self is still freed after the call.
		/// </summary>
		public static int AssetBundleCreateRequest_Get_Custom_PropCompatibilityChecks(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropCompatibilityChecks(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Each side of the offset is read by its own native call. Reading left, right, top and
		/// bottom therefore costs four separate retain, call and free sequences.
		/// </summary>
		public static int RectOffset_Get_Custom_PropLeft(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropLeft(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int RectOffset_Get_Custom_PropRight(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropRight(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int RectOffset_Get_Custom_PropTop(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropTop(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int RectOffset_Get_Custom_PropBottom(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropBottom(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Horizontal and Vertical are fetched from native code like the four sides, not computed
		/// here from Left, Right, Top and Bottom.
		/// </summary>
		public static int RectOffset_Get_Custom_PropHorizontal(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int RectOffset_Get_Custom_PropVertical(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.RectOffset_Get_Custom_PropVertical(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int TouchScreenKeyboard_Get_Custom_PropTargetDisplay(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropTargetDisplay(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int AnimationCurve_Get_Custom_PropLength(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The wrap mode is returned as a plain int with no enum cast inside this method. The pre-
		/// and post-wrap modes come from separate native calls.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropPreWrapMode(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int AnimationCurve_Get_Custom_PropPostWrapMode(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// Size and BytesDownloaded below are two independent native calls. A caller comparing them
		/// gets values read at two separate moments.
		/// </summary>
		public static int WWW_Get_Custom_PropSize(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.WWW_Get_Custom_PropSize(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int WWW_Get_Custom_PropBytesDownloaded(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The thread priority is read as a raw int and returned unchanged. Any mapping to an enum
		/// is left to whoever calls this.
		/// </summary>
		public static int WWW_Get_Custom_PropThreadPriority(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.WWW_Get_Custom_PropThreadPriority(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int AsyncOperation_Get_Custom_PropPriority(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// cameras crosses as an array handle from ArrayToGCHandle without a retain and free pair,
		/// and the native int result is returned unchanged.
		/// </summary>
		public static int Camera_CUSTOM_GetAllCameras(object cameras)
		{
			int ret = PInvokeCalls.Camera_CUSTOM_GetAllCameras(GCHandledObjects.ArrayToGCHandle(cameras));
			return ret;
		}

		/// <summary>
		/// Count and Stride are separate native reads. A caller that needs both, for example to
		/// size a buffer, makes two round trips.
		/// </summary>
		public static int ComputeBuffer_Get_Custom_PropCount(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		public static int ComputeBuffer_Get_Custom_PropStride(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The location status arrives as a raw int. No cast to a status type happens here.
		/// </summary>
		public static int LocationService_Get_Custom_PropStatus(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.LocationService_Get_Custom_PropStatus(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The ping time is returned exactly as native code reports it. This wrapper does not treat
		/// negative or zero values specially.
		/// </summary>
		public static int Ping_Get_Custom_PropTime(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.Ping_Get_Custom_PropTime(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The shape count and the error state below read separate native properties of the same 2D
		/// collider, each bracketed by its own retain and free of the handle.
		/// </summary>
		public static int Collider2D_Get_Custom_PropShapeCount(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}

		/// <summary>
		/// The error state comes back as a plain int, like the other int getters, and is passed to
		/// the caller without interpretation.
		/// </summary>
		public static int Collider2D_Get_Custom_PropErrorState(System.Object self)
		{
			Int64 thisHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			int ret = PInvokeCalls.Collider2D_Get_Custom_PropErrorState(thisHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(thisHandle);
			return ret;
		}
	}
}
