/*
 * Wraps calls to native entry points in PInvokeCalls, turning each managed argument into a handle
 * or pointer the native side accepts and turning native results back into managed values. The
 * Int32 getters and setters run in a fixed order: take a handle to self with
 * ObjectToGCHandleRetain, make one native call with that handle, then hand the handle to
 * FreeRetainedGCHandledObject. Array arguments go through ArrayToGCHandle, strings are pinned with
 * fixed, and engine objects are passed by their m_CachedPtr, or IntPtr.Zero when null. Object
 * results come back as handles that GCHandledObjects turns into a managed object or, for
 * array-valued results, a pinned array object.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
using JalriLin;
#pragma warning disable 649

namespace JalriLin
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Returns the native Int32 for self's status unchanged, so any mapping to an enum is up to
		/// the caller; every Int32 getter in this class follows the same three steps.
		/// </summary>
		public static Int32 NavMeshPath_Get_Custom_PropStatus(object self)
		{
			// The handle made here is what the native call receives in place of the managed
			// reference, and it has to be passed to FreeRetainedGCHandledObject once the call is
			// done.
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The result is stored in a local first so the handle can be released before
			// returning; returning the call directly would leave no point at which to free the
			// handle.
			var retVal = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(gchself);
			// The release comes after the native call has returned, so the handle is still valid
			// for the whole call and each retain here is matched by one free.
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Wrap mode is read as a raw Int32 and has a matching setter,
		/// AnimationState_Set_Custom_PropWrapMode, further down.
		/// </summary>
		public static Int32 AnimationState_Get_Custom_PropWrapMode(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Layer, like wrap mode and blend mode, crosses the boundary as a plain Int32, with a
		/// paired setter below.
		/// </summary>
		public static Int32 AnimationState_Get_Custom_PropLayer(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.AnimationState_Get_Custom_PropLayer(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 AnimationState_Get_Custom_PropBlendMode(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Counts from the text generator come straight from native code; nothing on the managed
		/// side clamps a zero or negative value.
		/// </summary>
		public static Int32 TextGenerator_Get_Custom_PropVertexCount(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 TextGenerator_Get_Custom_PropCharacterCount(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 TextGenerator_Get_Custom_PropLineCount(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Returns whatever font size native code reports; this wrapper does not compare it with
		/// any style font size.
		/// </summary>
		public static Int32 TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// RawType and Type are read through two separate native entry points, so each returns its
		/// own value and one is never derived from the other here.
		/// </summary>
		public static Int32 Event_Get_Custom_PropRawType(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropRawType(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// The Event getters from here to DisplayIndex each have a matching Event setter later in
		/// the class that takes the same Int32.
		/// </summary>
		public static Int32 Event_Get_Custom_PropType(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropType(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 Event_Get_Custom_PropButton(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropButton(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 Event_Get_Custom_PropModifiers(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropModifiers(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 Event_Get_Custom_PropClickCount(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropClickCount(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// The key code is returned as a bare Int32; turning it into a key value is left to the
		/// caller.
		/// </summary>
		public static Int32 Event_Get_Custom_PropKeyCode(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropKeyCode(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 Event_Get_Custom_PropDisplayIndex(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.Event_Get_Custom_PropDisplayIndex(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// The GUIStyle getters from here to FontStyle pair with GUIStyle setters of the same names
		/// further down, all passing Int32.
		/// </summary>
		public static Int32 GUIStyle_Get_Custom_PropImagePosition(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 GUIStyle_Get_Custom_PropAlignment(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 GUIStyle_Get_Custom_PropClipping(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 GUIStyle_Get_Custom_PropFontSize(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 GUIStyle_Get_Custom_PropFontStyle(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// sourceStates goes through ArrayToGCHandle instead of the retain and free pair used for
		/// self objects, so no FreeRetainedGCHandledObject call follows the native call in this
		/// method.
		/// </summary>
		public static Int32 InteractionManager_CUSTOM_GetCurrentReading_Internal(object sourceStates)
		{
			var retVal = PInvokeCalls.InteractionManager_CUSTOM_GetCurrentReading_Internal(GCHandledObjects.ArrayToGCHandle(sourceStates));
			return retVal;
		}
		/// <summary>
		/// The request method travels as an Int32 here and in
		/// UnityWebRequest_CUSTOM_InternalSetMethod below.
		/// </summary>
		public static Int32 UnityWebRequest_CUSTOM_InternalGetMethod(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetMethod(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// The error comes back as an Int32 code, not a message, and is returned without any check.
		/// </summary>
		public static Int32 UnityWebRequest_CUSTOM_InternalGetError(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetError(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Pairs with UnityWebRequest_Set_Custom_PropRedirectLimit below; the value read back is
		/// whatever native code holds.
		/// </summary>
		public static Int32 UnityWebRequest_Get_Custom_PropRedirectLimit(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropRedirectLimit(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		public static Int32 ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Pairs with DirectorPlayer_CUSTOM_SetTimeUpdateMode below; both move the mode as a bare
		/// Int32.
		/// </summary>
		public static Int32 DirectorPlayer_CUSTOM_GetTimeUpdateMode(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.DirectorPlayer_CUSTOM_GetTimeUpdateMode(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Size in bytes is returned as Int32 straight from the native call.
		/// </summary>
		public static Int32 CommandBuffer_Get_Custom_PropSizeInBytes(object self)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			var retVal = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(gchself);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
			return retVal;
		}
		/// <summary>
		/// Setters keep the getters' retain, call, free order but return nothing; paramValue is
		/// forwarded unchanged with no range check on the managed side.
		/// </summary>
		public static void AssetBundleCreateRequest_Set_Custom_PropCompatibilityChecks(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AssetBundleCreateRequest_Set_Custom_PropCompatibilityChecks(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// Each RectOffset edge has its own native setter, so updating all four edges means four
		/// separate retain, call, free rounds.
		/// </summary>
		public static void RectOffset_Set_Custom_PropLeft(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.RectOffset_Set_Custom_PropLeft(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void RectOffset_Set_Custom_PropRight(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.RectOffset_Set_Custom_PropRight(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void RectOffset_Set_Custom_PropTop(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.RectOffset_Set_Custom_PropTop(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void RectOffset_Set_Custom_PropBottom(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.RectOffset_Set_Custom_PropBottom(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// count is forwarded as-is; a negative value is not rejected before it reaches native
		/// code.
		/// </summary>
		public static void CullingGroup_CUSTOM_SetBoundingSphereCount(object self, Int32 count)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSphereCount(gchself, count);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// index is not bounds-checked here; whatever it refers to is decided by the native
		/// function.
		/// </summary>
		public static void CullingGroup_CUSTOM_EraseSwapBack(object self, Int32 index)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CullingGroup_CUSTOM_EraseSwapBack(gchself, index);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropTargetDisplay(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// As with EraseSwapBack, index reaches native code without a managed-side bounds check.
		/// </summary>
		public static void AnimationCurve_CUSTOM_RemoveKey(object self, Int32 index)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(gchself, index);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// PreWrapMode and PostWrapMode are set through two distinct native calls, so changing one
		/// does not touch the other here.
		/// </summary>
		public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// The priority value is passed through untouched; its meaning is decided by native code.
		/// </summary>
		public static void WWW_Set_Custom_PropThreadPriority(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.WWW_Set_Custom_PropThreadPriority(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void AsyncOperation_Set_Custom_PropPriority(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// There is no self here: samples is turned into an array handle and channel is forwarded
		/// unchanged. The method returns nothing, so anything the native side produces can reach
		/// the caller only through samples or native state.
		/// </summary>
		public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, Int32 channel)
		{
			PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);
		}
		/// <summary>
		/// The three AnimationState setters mirror the getters near the top, each passing one Int32
		/// through a retained handle.
		/// </summary>
		public static void AnimationState_Set_Custom_PropWrapMode(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void AnimationState_Set_Custom_PropLayer(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationState_Set_Custom_PropLayer(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void AnimationState_Set_Custom_PropBlendMode(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// displayIndex is passed to a native initialiser for self; the value is not checked here.
		/// </summary>
		public static void Event_CUSTOM_Init(object self, Int32 displayIndex)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_CUSTOM_Init(gchself, displayIndex);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// The Event setters from here to DisplayIndex mirror the Event getters above one for one.
		/// </summary>
		public static void Event_Set_Custom_PropType(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropType(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void Event_Set_Custom_PropButton(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropButton(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void Event_Set_Custom_PropModifiers(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropModifiers(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void Event_Set_Custom_PropClickCount(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropClickCount(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void Event_Set_Custom_PropKeyCode(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropKeyCode(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void Event_Set_Custom_PropDisplayIndex(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.Event_Set_Custom_PropDisplayIndex(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// The GUIStyle setters from here to FontStyle mirror the GUIStyle getters above one for
		/// one.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropImagePosition(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void GUIStyle_Set_Custom_PropAlignment(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void GUIStyle_Set_Custom_PropClipping(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropClipping(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void GUIStyle_Set_Custom_PropFontSize(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void GUIStyle_Set_Custom_PropFontStyle(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// Counterpart of UnityWebRequest_CUSTOM_InternalGetMethod; methodType is forwarded
		/// unchanged.
		/// </summary>
		public static void UnityWebRequest_CUSTOM_InternalSetMethod(object self, Int32 methodType)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetMethod(gchself, methodType);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		public static void UnityWebRequest_Set_Custom_PropRedirectLimit(object self, Int32 paramValue)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.UnityWebRequest_Set_Custom_PropRedirectLimit(gchself, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// Counterpart of DirectorPlayer_CUSTOM_GetTimeUpdateMode; mode is forwarded unchanged.
		/// </summary>
		public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(object self, Int32 mode)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(gchself, mode);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// nameID is passed as given; which resource it names is resolved on the native side.
		/// </summary>
		public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, Int32 nameID)
		{
			var gchself = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(gchself, nameID);
			GCHandledObjects.FreeRetainedGCHandledObject(gchself);
		}
		/// <summary>
		/// path is pinned with fixed so its characters stay in place while the native call reads
		/// them through the pointer; the call and the conversion of its handle result both sit
		/// inside the fixed block, where the pointer is valid. A null path yields a null pointer
		/// rather than an exception.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromFileAsync(string path, UInt32 crc, UInt64 offset)
		{
			unsafe
			{
				// The pointer is cast to IntPtr only for the call; it must not be kept after the
				// block ends, because the string may move once it is unpinned.
				fixed (char* pArr1_2 = path)
				{
					var retVal = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync((IntPtr)pArr1_2, crc, offset);
					// The native result is a handle, and GCHandleToObject turns it into the
					// managed object returned to the caller as plain object.
					var gchretval = GCHandledObjects.GCHandleToObject(retVal);
					return gchretval;
				}
			}
		}
		/// <summary>
		/// Same pinning and result conversion as LoadFromFileAsync; the two differ only in which
		/// native entry point they call.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromFile(string path, UInt32 crc, UInt64 offset)
		{
			unsafe
			{
				fixed (char* pArr1_2 = path)
				{
					var retVal = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile((IntPtr)pArr1_2, crc, offset);
					var gchretval = GCHandledObjects.GCHandleToObject(retVal);
					return gchretval;
				}
			}
		}
		/// <summary>
		/// binary goes through ArrayToGCHandle rather than being pinned with fixed; crc is
		/// forwarded unchanged and the returned handle becomes a managed object.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, UInt32 crc)
		{
			var retVal = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(GCHandledObjects.ArrayToGCHandle(binary), crc);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Marshals exactly like LoadFromMemoryAsync above but calls a different native entry
		/// point.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, UInt32 crc)
		{
			var retVal = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(GCHandledObjects.ArrayToGCHandle(binary), crc);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Engine objects are passed by their m_CachedPtr instead of a retained handle, so these
		/// methods have no release step. A null self becomes IntPtr.Zero, and a non-null self that
		/// is not a UnityEngine.Object makes the cast throw InvalidCastException before any native
		/// call.
		/// </summary>
		public static object AssetBundle_Get_Custom_PropMainAsset(object self)
		{
			var retVal = PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Array results are converted with GCHandleToPinnedArrayObject instead of
		/// GCHandleToObject; the other array-valued getters in this class take the same path.
		/// </summary>
		public static object AssetBundle_CUSTOM_GetAllAssetNames(object self)
		{
			var retVal = PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		public static object AssetBundle_CUSTOM_GetAllScenePaths(object self)
		{
			var retVal = PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Same m_CachedPtr argument and pinned array conversion as GetAllAssetNames, on a manifest
		/// object.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self)
		{
			var retVal = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Differs from GetAllAssetBundles only in the native entry point it calls; the marshalling
		/// is identical.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self)
		{
			var retVal = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// className is pinned the same way as the path arguments above, and a null className
		/// reaches native code as a null pointer.
		/// </summary>
		public static object ScriptableObject_CUSTOM_CreateInstance(string className)
		{
			unsafe
			{
				fixed (char* pArr1_1 = className)
				{
					var retVal = PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((IntPtr)pArr1_1);
					var gchretval = GCHandledObjects.GCHandleToObject(retVal);
					return gchretval;
				}
			}
		}
		/// <summary>
		/// Mesh and SharedMesh are read through separate native entry points, so the two getters
		/// can return different objects.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropMesh(object self)
		{
			var retVal = PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
		{
			var retVal = PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Bones is array-valued, so its handle goes through GCHandleToPinnedArrayObject, unlike
		/// RootBone and SharedMesh just below.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
		{
			var retVal = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// A single object result, converted with GCHandleToObject like the other non-array
		/// getters.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
		{
			var retVal = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
		{
			var retVal = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Same m_CachedPtr in, handle out pattern as the getters above; the flare object is
		/// returned as plain object.
		/// </summary>
		public static object LensFlare_Get_Custom_PropFlare(object self)
		{
			var retVal = PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Uses the single-object conversion; an IntPtr.Zero self still reaches the native call,
		/// which decides the result.
		/// </summary>
		public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Material and SharedMaterial use separate native entry points, as do Materials and
		/// SharedMaterials below.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterial(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		public static object Renderer_Get_Custom_PropSharedMaterial(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// The plural Materials getters return arrays and so use GCHandleToPinnedArrayObject, while
		/// the singular ones use GCHandleToObject.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterials(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		public static object Renderer_Get_Custom_PropSharedMaterials(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Returns the override object through the single-object conversion.
		/// </summary>
		public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// The probe anchor comes back as one object through GCHandleToObject.
		/// </summary>
		public static object Renderer_Get_Custom_PropProbeAnchor(object self)
		{
			var retVal = PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Projector material read follows the same single-object path as the Renderer material
		/// getters.
		/// </summary>
		public static object Projector_Get_Custom_PropMaterial(object self)
		{
			var retVal = PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
		/// <summary>
		/// Last getter in the class: the Skybox material is read by m_CachedPtr and returned
		/// through GCHandleToObject.
		/// </summary>
		public static object Skybox_Get_Custom_PropMaterial(object self)
		{
			var retVal = PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			var gchretval = GCHandledObjects.GCHandleToObject(retVal);
			return gchretval;
		}
    }
}
