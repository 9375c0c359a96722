/*
 * Forwards managed calls for animation, terrain, text and fonts, immediate-mode GUI, tile updates
 * and network configuration to matching native entry points on PInvokeCalls, converting each
 * managed argument into a form a native function can take. Three conversions recur: a
 * UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null; a string is pinned with
 * fixed and passed as a char pointer; other managed objects travel as GC handles from
 * GCHandledObjects, and every handle taken with ObjectToGCHandleRetain is released right after the
 * call. Struct results are written by native code into a stack local whose address is passed
 * first, then boxed. The methods share no state, and each makes exactly one native call.
 */
using System;
using WinRTBridge;

namespace JalriLin {
	public static partial class InternalCalls {
		/// <summary>
		/// All three objects are cast to UnityEngine.Object, so passing any other type throws
		/// InvalidCastException before the native call, while null becomes IntPtr.Zero through the
		/// ?. and ?? pair.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_SetClip (object self, object originalClip, object overrideClip, bool notify)
		{
			PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)originalClip)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)overrideClip)?.m_CachedPtr ?? IntPtr.Zero, notify);
		}

		/// <summary>
		/// The rectangle and offset arguments are already native pointers and pass through
		/// unchanged, so the caller must keep the memory they point to valid until this returns.
		/// </summary>
		public static void GUIClip_CUSTOM_INTERNAL_CALL_Push (IntPtr screenRect, IntPtr scrollOffset, IntPtr renderOffset, bool resetOffset)
		{
			PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push (screenRect, scrollOffset, renderOffset, resetOffset);
		}

		/// <summary>
		/// Pins two strings, converts the managed type to an id, and hands the curve object across
		/// as a retained GC handle, all in one native call.
		/// </summary>
		public static void AnimationClip_CUSTOM_SetCurve (object self, string relativePath, Type type, string propertyName, object curve)
		{
			unsafe {
				// Stacked fixed statements pin both strings for the whole block; a null string
				// gives a null pointer rather than an exception, and the pin ends when the block
				// exits.
				fixed (char* relativePathPtr = relativePath)
				fixed (char* propertyNamePtr = propertyName) {
					// The curve is not a UnityEngine.Object, so it crosses as a handle instead of
					// an m_CachedPtr, and the handle must be retained before the call it is passed
					// to.
					var curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain (curve);
					// TypeInformation.GetTypeIdFromType turns the System.Type into the id the
					// native side receives, because a Type object itself is never passed across.
					PInvokeCalls.AnimationClip_CUSTOM_SetCurve (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, (IntPtr)relativePathPtr, TypeInformation.GetTypeIdFromType (type), (IntPtr)propertyNamePtr, curveGCHandle);
					// Releases the handle once the native call has returned, pairing the one
					// Retain above with exactly one Free.
					GCHandledObjects.FreeRetainedGCHandledObject (curveGCHandle);
				}
			}
		}

		/// <summary>
		/// Only the animation name needs pinning; fadeLength and mode are value types passed as-is.
		/// </summary>
		public static void Animation_CUSTOM_CrossFade (object self, string animation, float fadeLength, int mode)
		{
			unsafe {
				fixed (char* animationPtr = animation) {
					PInvokeCalls.Animation_CUSTOM_CrossFade (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, (IntPtr)animationPtr, fadeLength, mode);
				}
			}
		}

		public static void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees (object self, IntPtr position, float radius, int prototypeIndex)
		{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, position, radius, prototypeIndex);
		}

		/// <summary>
		/// The native call returns a handle rather than a pointer, and GCHandleToObject turns it
		/// back into the managed object that is returned.
		/// </summary>
		public static object Animation_CUSTOM_PlayQueued (object self, string animation, int queue, int mode)
		{
			unsafe {
				fixed (char* animationPtr = animation) {
					// The conversion happens inside the fixed block, so the name stays pinned
					// until the native call has fully returned.
					var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_PlayQueued (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, (IntPtr)animationPtr, queue, mode));
					return ret;
				}
			}
		}

		/// <summary>
		/// Mixes the two argument styles: self and clip become cached native pointers, while
		/// newName is pinned as a char pointer.
		/// </summary>
		public static void Animation_CUSTOM_AddClip (object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
		{
			unsafe {
				fixed (char* newNamePtr = newName) {
					PInvokeCalls.Animation_CUSTOM_AddClip (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)clip)?.m_CachedPtr ?? IntPtr.Zero, (IntPtr)newNamePtr, firstFrame, lastFrame, addLoopFrame);
				}
			}
		}

		/// <summary>
		/// Unlike most methods here, self is not cast to UnityEngine.Object but sent as a retained
		/// GC handle, while mix still goes through m_CachedPtr.
		/// </summary>
		public static void AnimationState_CUSTOM_AddMixingTransformIntern (object self, object mix, bool recursive)
		{
			// Retaining self as a handle lets native code receive a plain managed object that has
			// no cached pointer; the handle lives only across the single call below.
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern (selfGCHandle, ((UnityEngine.Object)mix)?.m_CachedPtr ?? IntPtr.Zero, recursive);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void Animator_CUSTOM_SetLookAtWeightInternal (object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
		{
			PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, weight, bodyWeight, headWeight, eyesWeight, clampWeight);
		}

		/// <summary>
		/// Reads a struct result without marshalling: native code writes into a stack local through
		/// its address, and the filled value is then boxed and returned.
		/// </summary>
		public static object Animator_CUSTOM_GetCurrentAnimatorStateInfo (object self, int layerIndex)
		{
			unsafe {
				// Left unassigned on purpose; taking its address is allowed in unsafe code, and
				// the native call is what fills it.
				UnityEngine.AnimatorStateInfo ret;
				// The destination address is the first argument, ahead of self and layerIndex; the
				// same out-pointer-first order recurs in every struct-returning method here.
				PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo ((IntPtr)(&ret), ((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex);
				// Returning a struct as object boxes a copy, so the caller gets a value
				// independent of the stack slot, which goes away when the method returns.
				return ret;
			}
		}

		/// <summary>
		/// Same out-pointer pattern as the current-state read, but for the next state on the given
		/// layer.
		/// </summary>
		public static object Animator_CUSTOM_GetNextAnimatorStateInfo (object self, int layerIndex)
		{
			unsafe {
				UnityEngine.AnimatorStateInfo ret;
				PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo ((IntPtr)(&ret), ((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex);
				return ret;
			}
		}

		/// <summary>
		/// Uses AnimatorTransitionInfo instead of AnimatorStateInfo; the local's type decides how
		/// many bytes native code may write, so it has to match what the native side fills.
		/// </summary>
		public static object Animator_CUSTOM_GetAnimatorTransitionInfo (object self, int layerIndex)
		{
			unsafe {
				UnityEngine.AnimatorTransitionInfo ret;
				PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo ((IntPtr)(&ret), ((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex);
				return ret;
			}
		}

		/// <summary>
		/// The playable variants take that as a raw IntPtr rather than an object, so no cast or
		/// null check happens here and the value reaches native code unchanged.
		/// </summary>
		public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal (IntPtr that, int layerIndex)
		{
			unsafe {
				UnityEngine.AnimatorStateInfo ret;
				// The destination address again comes first, and that follows it, mirroring the
				// Animator versions above.
				PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal ((IntPtr)(&ret), that, layerIndex);
				return ret;
			}
		}

		public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal (IntPtr that, int layerIndex)
		{
			unsafe {
				UnityEngine.AnimatorStateInfo ret;
				PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal ((IntPtr)(&ret), that, layerIndex);
				return ret;
			}
		}

		public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal (IntPtr that, int layerIndex)
		{
			unsafe {
				UnityEngine.AnimatorTransitionInfo ret;
				PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal ((IntPtr)(&ret), that, layerIndex);
				return ret;
			}
		}

		/// <summary>
		/// Position, rotation and weight mask are caller-owned native pointers passed through; only
		/// self is converted.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget (object self, IntPtr matchPosition, IntPtr matchRotation, int targetBodyPart, IntPtr weightMask, float startNormalizedTime, float targetNormalizedTime)
		{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime);
		}

		/// <summary>
		/// The state is identified by a precomputed name hash rather than a string, so nothing
		/// needs pinning and the call is a direct pass-through.
		/// </summary>
		public static void Animator_CUSTOM_CrossFadeInFixedTime (object self, int stateNameHash, float transitionDuration, int layer, float fixedTime)
		{
			PInvokeCalls.Animator_CUSTOM_CrossFadeInFixedTime (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, stateNameHash, transitionDuration, layer, fixedTime);
		}

		public static void Animator_CUSTOM_CrossFade (object self, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
		{
			PInvokeCalls.Animator_CUSTOM_CrossFade (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, stateNameHash, transitionDuration, layer, normalizedTime);
		}

		/// <summary>
		/// Mirrors the Animator cross-fade but targets a playable by raw pointer, so a zero that
		/// reaches native code unchanged.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal (IntPtr that, int stateNameHash, float transitionDuration, int layer, float fixedTime)
		{
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal (that, stateNameHash, transitionDuration, layer, fixedTime);
		}

		public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal (IntPtr that, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
		{
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInternal (that, stateNameHash, transitionDuration, layer, normalizedTime);
		}

		public static void Animator_CUSTOM_PlayInFixedTime (object self, int stateNameHash, int layer, float fixedTime)
		{
			PInvokeCalls.Animator_CUSTOM_PlayInFixedTime (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, stateNameHash, layer, fixedTime);
		}

		public static void Animator_CUSTOM_Play (object self, int stateNameHash, int layer, float normalizedTime)
		{
			PInvokeCalls.Animator_CUSTOM_Play (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, stateNameHash, layer, normalizedTime);
		}

		public static void AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal (IntPtr that, int stateNameHash, int layer, float fixedTime)
		{
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal (that, stateNameHash, layer, fixedTime);
		}

		/// <summary>
		/// Parameter ids and values are primitives and cross unchanged; only self needs conversion.
		/// </summary>
		public static void Animator_CUSTOM_SetBoolID (object self, int id, bool paramValue)
		{
			PInvokeCalls.Animator_CUSTOM_SetBoolID (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id, paramValue);
		}

		public static void AnimatorControllerPlayable_CUSTOM_SetBoolID (IntPtr that, int id, bool paramValue)
		{
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolID (that, id, paramValue);
		}

		public static void Animator_CUSTOM_SetFloatIDDamp (object self, int id, float paramValue, float dampTime, float deltaTime)
		{
			PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id, paramValue, dampTime, deltaTime);
		}

		public static void Avatar_CUSTOM_SetMuscleMinMax (object self, int muscleId, float min, float max)
		{
			PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, muscleId, min, max);
		}

		/// <summary>
		/// Self goes as a retained handle and muscles as an array handle, while body position and
		/// rotation are caller-owned pointers; the bool result is saved before the handle is
		/// released so it can be returned afterwards.
		/// </summary>
		public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose (object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			// ArrayToGCHandle is used for the muscle array instead of ObjectToGCHandleRetain, so
			// this handle is not paired with a Free in this method.
			var ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose (selfGCHandle, bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle (muscles));
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
			return ret;
		}

		/// <summary>
		/// Same conversions as the getter, with the same order: retain self, call, release, then
		/// return the saved result.
		/// </summary>
		public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose (object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			var ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose (selfGCHandle, bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle (muscles));
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
			return ret;
		}

		/// <summary>
		/// Returns the native float directly; x and y are passed unchanged, so any range checking
		/// happens on the native side.
		/// </summary>
		public static float TerrainData_CUSTOM_GetInterpolatedHeight (object self, float x, float y)
		{
			var ret = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y);
			return ret;
		}

		public static float TerrainData_CUSTOM_GetSteepness (object self, float x, float y)
		{
			var ret = PInvokeCalls.TerrainData_CUSTOM_GetSteepness (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y);
			return ret;
		}

		/// <summary>
		/// The heights array goes across as a handle from ArrayToGCHandle, while the region is
		/// described by base offsets and extent.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_SetHeights (object self, int xBase, int yBase, int width, int height, object heights)
		{
			PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle (heights));
		}

		/// <summary>
		/// Argument handling is identical to Internal_SetHeights; only the native entry point
		/// differs.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD (object self, int xBase, int yBase, int width, int height, object heights)
		{
			PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle (heights));
		}

		public static void TerrainData_CUSTOM_Internal_SetAlphamaps (object self, int x, int y, int width, int height, object map)
		{
			PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y, width, height, GCHandledObjects.ArrayToGCHandle (map));
		}

		public static void TerrainData_CUSTOM_Internal_SetDetailLayer (object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
		{
			PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle (data));
		}

		/// <summary>
		/// Returns the int the native call produces, unlike the Terrain RemoveTrees above, which
		/// returns nothing.
		/// </summary>
		public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees (object self, IntPtr position, float radius, int prototypeIndex)
		{
			var ret = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, position, radius, prototypeIndex);
			return ret;
		}

		/// <summary>
		/// Each of the four neighbours may be null and then reaches native code as IntPtr.Zero, so
		/// a side can be left without a neighbour.
		/// </summary>
		public static void Terrain_CUSTOM_SetNeighbors (object self, object left, object top, object right, object bottom)
		{
			PInvokeCalls.Terrain_CUSTOM_SetNeighbors (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)left)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)top)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)right)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)bottom)?.m_CachedPtr ?? IntPtr.Zero);
		}

		/// <summary>
		/// Pins five strings at once and passes them as pointers; none is a UnityEngine.Object, so
		/// there is no self conversion.
		/// </summary>
		public static void Tile_CUSTOM_UpdateImageAndText (string tileId, string medium, string wide, string large, string text)
		{
			unsafe {
				// Each fixed statement pins one string; a null string yields a null pointer, so
				// native code must tolerate a null for any of the five.
				fixed (char* tileIdPtr = tileId)
				fixed (char* mediumPtr = medium)
				fixed (char* widePtr = wide)
				fixed (char* largePtr = large)
				fixed (char* textPtr = text) {
					PInvokeCalls.Tile_CUSTOM_UpdateImageAndText ((IntPtr)tileIdPtr, (IntPtr)mediumPtr, (IntPtr)widePtr, (IntPtr)largePtr, (IntPtr)textPtr);
				}
			}
		}

		/// <summary>
		/// Combines all three conversions in one call: str is pinned, self is retained as a handle,
		/// and font becomes its cached pointer or IntPtr.Zero.
		/// </summary>
		public static bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp (object self, string str, object font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry)
		{
			unsafe {
				fixed (char* strPtr = str) {
					// The handle is taken inside the fixed block so that the string pin and the
					// handle cover the same native call.
					var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
					// The long list of layout options is passed in declaration order; since they
					// are all primitives, a reordered parameter would not fail to compile but
					// would silently swap values.
					var ret = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp (selfGCHandle, (IntPtr)strPtr, ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry);
					GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
					return ret;
				}
			}
		}

		/// <summary>
		/// The char is passed by value, so no pinning is needed even though it is text.
		/// </summary>
		public static bool Font_CUSTOM_HasCharacter (object self, char c)
		{
			var ret = PInvokeCalls.Font_CUSTOM_HasCharacter (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, c);
			return ret;
		}

		/// <summary>
		/// The characters string is pinned for the duration of the call, and size and style are
		/// passed unchanged.
		/// </summary>
		public static void Font_CUSTOM_RequestCharactersInTexture (object self, string characters, int size, int style)
		{
			unsafe {
				fixed (char* charactersPtr = characters) {
					PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, (IntPtr)charactersPtr, size, style);
				}
			}
		}

		/// <summary>
		/// The info argument is a caller-owned pointer for the character data, and the bool result
		/// is returned unchanged.
		/// </summary>
		public static bool Font_CUSTOM_GetCharacterInfo (object self, char ch, IntPtr info, int size, int style)
		{
			var ret = PInvokeCalls.Font_CUSTOM_GetCharacterInfo (((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ch, info, size, style);
			return ret;
		}

		/// <summary>
		/// Self is an event object without a cached pointer, so it crosses as a retained handle;
		/// the result is saved before the handle is freed.
		/// </summary>
		public static char Event_Get_Custom_PropCharacter (object self)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			// The native result is cast to char before returning, whatever integer type
			// PInvokeCalls declares.
			var ret = (char)PInvokeCalls.Event_Get_Custom_PropCharacter (selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
			return ret;
		}

		/// <summary>
		/// The setter mirrors the getter, but with nothing to return the handle is freed straight
		/// after the call.
		/// </summary>
		public static void Event_Set_Custom_PropCharacter (object self, char paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.Event_Set_Custom_PropCharacter (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		/// <summary>
		/// Every configuration setter below follows the same three steps, retain self, make the
		/// call and free the handle, with the ushort value passed unchanged, so values above 65535
		/// cannot reach these methods.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitPacketSize (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize (object self, ushort paramValue)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize (selfGCHandle, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		/// <summary>
		/// The pool size is a ushort like the connection settings, and the handle pattern is the
		/// same.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize (object self, ushort pool)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize (selfGCHandle, pool);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize (object self, ushort pool)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize (selfGCHandle, pool);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		/// <summary>
		/// Global settings use the same retain, call and free sequence as the connection and
		/// topology settings above.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages (object self, ushort size)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages (selfGCHandle, size);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages (object self, ushort size)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages (selfGCHandle, size);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize (object self, ushort size)
		{
			var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize (selfGCHandle, size);
			GCHandledObjects.FreeRetainedGCHandledObject (selfGCHandle);
		}

		/// <summary>
		/// Position and style are caller-owned pointers, and only content is wrapped; the bool
		/// result is saved before content's handle is freed.
		/// </summary>
		public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton (IntPtr position, object content, IntPtr style)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			var ret = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton (position, contentGCHandle, style);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
			return ret;
		}

		public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle (IntPtr position, int id, bool paramValue, object content, IntPtr style)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			var ret = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle (position, id, paramValue, contentGCHandle, style);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
			return ret;
		}

		/// <summary>
		/// Four managed objects are retained as handles before the call and released after it, so
		/// all four stay reachable while native code may call back into func.
		/// </summary>
		public static void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow (int id, IntPtr clientRect, object func, object content, object style, object skin, IntPtr paramValue)
		{
			var funcGCHandle = GCHandledObjects.ObjectToGCHandleRetain (func);
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			var styleGCHandle = GCHandledObjects.ObjectToGCHandleRetain (style);
			var skinGCHandle = GCHandledObjects.ObjectToGCHandleRetain (skin);
			PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow (id, clientRect, funcGCHandle, contentGCHandle, styleGCHandle, skinGCHandle, paramValue);
			// Frees the handles in the order they were taken; since each is independent, the order
			// does not matter, only that each is freed once.
			GCHandledObjects.FreeRetainedGCHandledObject (funcGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (styleGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (skinGCHandle);
		}

		/// <summary>
		/// Same handle lifecycle as the modal window, with title in place of content and an extra
		/// forceRectOnLayout flag.
		/// </summary>
		public static void GUI_CUSTOM_INTERNAL_CALL_DoWindow (int id, IntPtr clientRect, object func, object title, object style, object skin, bool forceRectOnLayout, IntPtr paramValue)
		{
			var funcGCHandle = GCHandledObjects.ObjectToGCHandleRetain (func);
			var titleGCHandle = GCHandledObjects.ObjectToGCHandleRetain (title);
			var styleGCHandle = GCHandledObjects.ObjectToGCHandleRetain (style);
			var skinGCHandle = GCHandledObjects.ObjectToGCHandleRetain (skin);
			PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow (id, clientRect, funcGCHandle, titleGCHandle, styleGCHandle, skinGCHandle, forceRectOnLayout, paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject (funcGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (titleGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (styleGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject (skinGCHandle);
		}

		/// <summary>
		/// Only content needs a handle; style and position are already pointers, and controlID and
		/// on are passed unchanged.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2 (IntPtr style, IntPtr position, object content, int controlID, bool on)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2 (style, position, contentGCHandle, controlID, on);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}

		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel (IntPtr style, IntPtr position, object content, int controlID, bool on)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel (style, position, contentGCHandle, controlID, on);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}

		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor (IntPtr target, IntPtr position, object content, int pos, IntPtr cursorColor)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor (target, position, contentGCHandle, pos, cursorColor);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}

		/// <summary>
		/// The method returns nothing, so its result can only come back through caller-owned
		/// pointers such as ret.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition (IntPtr target, IntPtr position, object content, int cursorStringIndex, IntPtr ret)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition (target, position, contentGCHandle, cursorStringIndex, ret);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}

		public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex (IntPtr target, IntPtr position, object content, IntPtr cursorPixelPosition)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			var ret = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex (target, position, contentGCHandle, cursorPixelPosition);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
			return ret;
		}

		/// <summary>
		/// Pins text only for the call, and the int result is read while the pin is still active.
		/// </summary>
		public static int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth (IntPtr target, string text, float width)
		{
			unsafe {
				fixed (char* textPtr = text) {
					// The pointer becomes invalid once the fixed block ends, so the native call
					// must finish with it before returning.
					var ret = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth (target, (IntPtr)textPtr, width);
					return ret;
				}
			}
		}

		/// <summary>
		/// Like the cursor-position call, any result has to come back through the caller's ret
		/// pointer, and the handle is freed once the call returns.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints (IntPtr target, object content, IntPtr maxSize, IntPtr ret)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints (target, contentGCHandle, maxSize, ret);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}

		/// <summary>
		/// Two caller-owned pointers for the minimum and maximum widths go straight to native code,
		/// and content's handle is released once the call returns.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth (IntPtr target, object content, IntPtr minWidth, IntPtr maxWidth)
		{
			var contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain (content);
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth (target, contentGCHandle, minWidth, maxWidth);
			GCHandledObjects.FreeRetainedGCHandledObject (contentGCHandle);
		}
		
	}
}
