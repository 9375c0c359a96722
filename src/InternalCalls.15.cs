/*
 * Forwards each call to the same-named method on InternalCalls.PInvokeCalls and returns nothing
 * itself, since every method here is void. Arguments reach that layer in one of three forms. An
 * IntPtr is handed through as is. An engine object is reduced to its m_CachedPtr field, or to
 * IntPtr.Zero when it is null. A string is pinned with fixed so its characters can be passed as a
 * pointer. No state is kept between calls and no method here calls another, so any ordering
 * between calls is left to callers and the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the caller's pointer straight through with no null or size check. Whatever it
        /// addresses must be valid, and large enough for the native entry point, until that call
        /// returns.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
        }

        /// <summary>
        /// Same pass-through shape as the getter above. The two differ only in which PInvokeCalls
        /// member receives the pointer, so the layout behind the pointer is fixed by that member,
        /// not here.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
        }

        /// <summary>
        /// The parameter is typed object rather than UnityEngine.Object, so the null test below is
        /// a plain reference comparison. The engine's overloaded equality is not used, and an
        /// instance whose native side is gone still passes and has its stored m_CachedPtr read.
        /// </summary>
        public static void Object_CUSTOM_EnsureRunningOnMainThread(object self)
        {
            // A null argument becomes IntPtr.Zero. Any non-null value that is not a
            // UnityEngine.Object throws InvalidCastException here, before the native call is made.
            InternalCalls.PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Only the value of m_CachedPtr at the moment of the call crosses over. The managed
        /// reference itself is never passed, so the native side cannot see which managed instance
        /// made the request.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target == null ? IntPtr.Zero : ((UnityEngine.Object)target).m_CachedPtr);
        }

        public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Every object-taking wrapper performs the null-to-zero conversion inline rather than
        /// through a shared helper. A change to that rule has to be repeated in each method.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_DetachChildren(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Transform_CUSTOM_SetAsLastSibling(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// For the get_ and set_ pairs the caller supplies the buffer. This wrapper neither
        /// allocates nor sizes it, so its size and layout must match what the native entry point
        /// expects.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue);
        }

        public static void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue);
        }

        public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue);
        }

        /// <summary>
        /// Named output, but treated exactly like the other pointer parameters: passed through
        /// untouched, with the caller responsible for the memory behind it.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(IntPtr output)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
        }

        public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue);
        }

        public static void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue);
        }

        public static void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue);
        }

        /// <summary>
        /// Strings are not marshalled or copied. Instead fixed pins the string and yields a char
        /// pointer to its UTF-16 contents, which is cast to IntPtr. A null key yields a null
        /// pointer under the rules of fixed, so IntPtr.Zero is sent and no exception is thrown
        /// here.
        /// </summary>
        public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
        {
            fixed (char* paramValue = key)
            {
                // The pin lasts only until the fixed block ends, so the native side must not keep
                // the pointer after this call returns. The characters stay 16-bit and are not
                // converted to a narrower encoding.
                InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey((IntPtr)paramValue);
            }
        }

        /// <summary>
        /// Despite the INTERNAL_CALL name, this takes a raw pointer rather than an object, so no
        /// cached-pointer lookup happens and the value is forwarded as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue);
        }

        /// <summary>
        /// Same pinning pattern as DeleteKey. The message is passed as a pointer to its characters
        /// with no length argument, so the receiver must determine the end by its own rule.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_FatalError(string message)
        {
            fixed (char* paramValue = message)
            {
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FatalError((IntPtr)paramValue);
            }
        }

        /// <summary>
        /// Handles arrive as IntPtr values the caller already holds, and nothing here tracks them.
        /// Deleting the same handle twice, or passing one already released, is not detected on the
        /// managed side.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj);
        }

        public static void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj);
        }

        /// <summary>
        /// The only type check is the cast to the base UnityEngine.Object. Any narrower requirement
        /// implied by the parameter name is left to the caller or the native side.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(object renderer)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer(renderer == null ? IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The 3D gravity wrappers here and the 2D ones further down have identical signatures and
        /// differ only in the PInvokeCalls member they reach. Swapping one for the other still
        /// compiles and is caught by nothing in this file.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
        }

        public static void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
        }

        /// <summary>
        /// Sleep, WakeUp, ResetCenterOfMass and ResetInertiaTensor each take only the target. No
        /// other value goes in or comes out, so the whole effect of each call lies outside this
        /// wrapper.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
        }

        /// <summary>
        /// Each get_/set_ colour pair takes the same IntPtr shape. No conversion happens at this
        /// layer, so memory filled through a getter can be handed unchanged to the matching setter.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(paramValue);
        }

        /// <summary>
        /// Unlike the 3D Rigidbody wrappers, these names carry no INTERNAL_CALL part. The
        /// conversion is the same: a null reference check, then a cast and a read of m_CachedPtr.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
            InternalCalls.PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The four agent wrappers are independent of one another. Calling StopInternal and then
        /// Resume is two separate native calls, and no flag is kept here to record which was made
        /// last.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_StopInternal(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_Resume(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
        {
            InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Takes the link object alone. Any positions involved are not passed or returned by this
        /// wrapper, so whatever it updates is reached only through the cached pointer.
        /// </summary>
        public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
            InternalCalls.PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Because the method is void, any value produced can reach the caller only through the
        /// memory at paramValue or through native state. The caller reads that memory after the
        /// call returns.
        /// </summary>
        public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue);
        }

        /// <summary>
        /// Stop, Pause and UnPause each send just the source's cached pointer. No playback flag is
        /// read or stored here, so calling them out of order is not checked at this layer.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_Stop(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// A null deviceName is forwarded as a null pointer rather than rejected, so how a missing
        /// name is handled is left entirely to the native entry point.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_End(string deviceName)
        {
            fixed (char* paramValue = deviceName)
            {
                InternalCalls.PInvokeCalls.Microphone_CUSTOM_End((IntPtr)paramValue);
            }
        }

        /// <summary>
        /// Play, Stop and Pause each forward only the texture's cached pointer. Playback position
        /// and state are neither read nor kept by these wrappers.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// These three mirror the MovieTexture wrappers above, and the rule is the same: a null
        /// texture becomes IntPtr.Zero rather than causing an exception here.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Takes only the controller. Whatever is marked dirty is addressed through m_CachedPtr,
        /// and no managed field is touched by this call.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_SetDirty(object self)
        {
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetDirty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Both AnimationClip wrappers pass the clip's pointer alone. Curve data is not copied
        /// across by this layer in either direction.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
        {
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
        {
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Stop, Rewind and Sample are three separate native calls with no shared argument beyond
        /// the component pointer. Any sequence a caller relies on must be arranged by that caller.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// StartPlayback and StopPlayback are unpaired at this layer. Nothing records that playback
        /// was started, so calling StopPlayback first is forwarded like any other call.
        /// </summary>
        public static void Animator_CUSTOM_StartPlayback(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StartPlayback(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_StopPlayback(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopPlayback(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_StopRecording(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopRecording(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_Rebind(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Rebind(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The argument is cast only to UnityEngine.Object. This wrapper therefore accepts any
        /// engine object and leaves any narrower type rule to the caller or the native side.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(go == null ? IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr);
        }

        /// <summary>
        /// The five TerrainData wrappers below share one shape and keep no dirty or pending state
        /// of their own. Each sends only the terrain data's cached pointer.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// ApplyDelayedHeightmapModification and Flush each take only the terrain. Any ordering
        /// between them, or with the TerrainData calls above, is not enforced here.
        /// </summary>
        public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
        {
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void Terrain_CUSTOM_Flush(object self)
        {
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_Flush(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// DisableRectClipping and Clear forward the renderer's pointer with no extra arguments, so
        /// the clip rectangle is neither read nor reset on the managed side.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_Clear(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The event arrives as a raw pointer, unlike the object-based wrappers. No cast or null
        /// conversion happens, so IntPtr.Zero is sent only if the caller passes it.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr)
        {
            InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr);
        }

        /// <summary>
        /// Colour getters and setters here follow the same buffer rule as the physics ones: the
        /// caller supplies memory of the expected layout for the duration of the call.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue);
        }

        /// <summary>
        /// The pinned pointer is called paramValue1 only because the string parameter already uses
        /// paramValue. The pinning and null rules match the other string wrappers.
        /// </summary>
        public static unsafe void GUI_CUSTOM_Internal_SetTooltip(string paramValue)
        {
            fixed (char* paramValue1 = paramValue)
            {
                InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip((IntPtr)paramValue1);
            }
        }

        /// <summary>
        /// SetNextControlName and FocusControl both pin the name only for the duration of the call.
        /// If the native side needs the name later, it must copy the characters before returning.
        /// </summary>
        public static unsafe void GUI_CUSTOM_SetNextControlName(string name)
        {
            fixed (char* name1 = name)
            {
                InternalCalls.PInvokeCalls.GUI_CUSTOM_SetNextControlName((IntPtr)name1);
            }
        }

        public static unsafe void GUI_CUSTOM_FocusControl(string name)
        {
            fixed (char* name1 = name)
            {
                InternalCalls.PInvokeCalls.GUI_CUSTOM_FocusControl((IntPtr)name1);
            }
        }

        /// <summary>
        /// The position travels by pointer, not by value. The wrapper does not read it, so the
        /// caller must keep that memory valid until the native call returns.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position);
        }

        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(paramValue);
        }

        /// <summary>
        /// A null font is sent as IntPtr.Zero, the same as any other null object in this file. This
        /// wrapper gives null no meaning of its own.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetDefaultFont(object font)
        {
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font == null ? IntPtr.Zero : ((UnityEngine.Object)font).m_CachedPtr);
        }

        /// <summary>
        /// The copy-buffer text is passed as a pointer to the managed string's characters. A null
        /// string arrives as a null pointer and an empty string is not treated specially here.
        /// </summary>
        public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(string paramValue)
        {
            fixed (char* paramValue1 = paramValue)
            {
                InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer((IntPtr)paramValue1);
            }
        }

        /// <summary>
        /// The GUIClip wrappers take rectangles, vectors and matrices only by pointer. The values
        /// are neither copied nor checked at this layer.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(paramValue);
        }

        /// <summary>
        /// With the pointer as the only argument, any result can come back only through that same
        /// memory or through native state.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(paramValue);
        }

        /// <summary>
        /// SetMatrix and GetMatrix share no managed storage. A matrix read through GetMatrix must
        /// be kept by the caller if it is to be passed back later.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue);
        }

        public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output);
        }

        /// <summary>
        /// The method is void and takes only a pointer. Whatever native handle is produced can
        /// reach the caller solely through the memory that pointer addresses.
        /// </summary>
        public static void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(paramValue);
        }

        /// <summary>
        /// Destroy and DestroyThreaded are separate entry points with identical managed shapes.
        /// Choosing between them is the caller's decision, since nothing here inspects the current
        /// thread.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Destroy(IntPtr observer)
        {
            InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_Destroy(observer);
        }

        public static void SurfaceObserver_CUSTOM_DestroyThreaded(IntPtr observer)
        {
            InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_DestroyThreaded(observer);
        }

        public static void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(paramValue);
        }

        /// <summary>
        /// The focus position is passed by pointer, so the pointed-to value must not change or be
        /// freed before the native call returns.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position)
        {
            InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(position);
        }

        /// <summary>
        /// There is no guard against a second dispose at this layer. The handle is forwarded every
        /// time, so callers must track whether it was already released.
        /// </summary>
        public static void VideoCapture_CUSTOM_Dispose_Internal(IntPtr videoCaptureObj)
        {
            InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_Dispose_Internal(videoCaptureObj);
        }

        public static void VideoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr videoCaptureObj)
        {
            InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_DisposeThreaded_Internal(videoCaptureObj);
        }

        public static void PhotoCapture_CUSTOM_Dispose_Internal(IntPtr photoCaptureObj)
        {
            InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_Dispose_Internal(photoCaptureObj);
        }

        public static void PhotoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr photoCaptureObj)
        {
            InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_DisposeThreaded_Internal(photoCaptureObj);
        }

        public static void PhotoCaptureFrame_CUSTOM_Dispose_Internal(IntPtr photoCaptureFrame)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_Dispose_Internal(photoCaptureFrame);
        }

        /// <summary>
        /// Create_Internal returns nothing directly. Any created handle is delivered through the
        /// memory at paramValue, which the caller must supply and later read.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(paramValue);
        }

        public static void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(IntPtr context)
        {
            InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(context);
        }

        public static void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(IntPtr context)
        {
            InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(context);
        }

        /// <summary>
        /// Clear_Internal and Destruct_Internal take the same context pointer. Neither wrapper
        /// clears or nulls the caller's copy, so the caller must stop using it after destruction.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_Clear_Internal(IntPtr context)
        {
            InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_Clear_Internal(context);
        }

        public static void WorldAnchorStore_CUSTOM_Destruct_Internal(IntPtr context)
        {
            InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_Destruct_Internal(context);
        }

        /// <summary>
        /// The recognizer handle has the same Destroy and DestroyThreaded split as SurfaceObserver,
        /// and the same lack of any tracking on the managed side.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Destroy(IntPtr recognizer)
        {
            InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_Destroy(recognizer);
        }

        public static void GestureRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
        {
            InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_DestroyThreaded(recognizer);
        }

        /// <summary>
        /// The handler arrives as a raw IntPtr, so this wrapper holds no managed reference to
        /// anything behind it. Keeping that target alive while native code may use it falls to the
        /// caller.
        /// </summary>
        public static void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler)
        {
            InternalCalls.PInvokeCalls.InteractionManager_CUSTOM_Initialize(internalSourceEventHandler);
        }

        /// <summary>
        /// The setter-style string wrappers pin the new value only for this call. A setting the
        /// native side keeps must be copied there, because the managed string may move once the
        /// fixed block ends.
        /// </summary>
        public static unsafe void UnityConnectSettings_Set_Custom_PropTestEventUrl(string paramValue)
        {
            fixed (char* paramValue1 = paramValue)
            {
                InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestEventUrl((IntPtr)paramValue1);
            }
        }

        public static unsafe void UnityConnectSettings_Set_Custom_PropTestConfigUrl(string paramValue)
        {
            fixed (char* paramValue1 = paramValue)
            {
                InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestConfigUrl((IntPtr)paramValue1);
            }
        }

        /// <summary>
        /// The last of the string setters uses the same pin, cast and forward steps, and the same
        /// rule that a null string becomes a null pointer.
        /// </summary>
        public static unsafe void CrashReportingSettings_Set_Custom_PropEventUrl(string paramValue)
        {
            fixed (char* paramValue1 = paramValue)
            {
                InternalCalls.PInvokeCalls.CrashReportingSettings_Set_Custom_PropEventUrl((IntPtr)paramValue1);
            }
        }
    }
}
