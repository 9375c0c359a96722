/*
 * Forwards boolean queries to PInvokeCalls entry points of the same name and returns their answers
 * unchanged. Most wrappers take the target as a plain object, cast it to UnityEngine.Object and
 * pass its m_CachedPtr handle, so native code gets a handle rather than a managed reference, and a
 * null target becomes IntPtr.Zero instead of throwing here. A few wrappers take an IntPtr the
 * caller already holds and pass it straight through. Two pin a string with fixed and pass the
 * address of its first character. None of the wrappers in this file read or write shared state, so
 * they can be called in any order.
 */
using System;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Only a non-null self is cast, because the null test comes first. A non-null argument
        /// that is not a UnityEngine.Object makes the cast throw InvalidCastException before any
        /// native call starts. Every object-taking wrapper below repeats this null-then-cast rule,
        /// with only the PInvokeCalls entry point changed.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            // The handle is read from self at each call and never cached here, so every call
            // passes whatever m_CachedPtr holds at that moment.
            bool ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            // The native result is returned as is, with no default or conversion. The caller gets
            // only a bool, so it cannot tell from the result whether self was null. ret just holds
            // the value; returning the call directly would behave the same.
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the TargetJoint2D getter above; only the entry point differs.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of four Effector2D getters. Each one reads m_CachedPtr and makes its own native
        /// call, so reading several flags of one effector costs one call per flag, with no shared
        /// lookup.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            bool ret = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// The cast only requires self to be some UnityEngine.Object. Making sure the right kind of
        /// component is passed is left to the caller.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            bool ret = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same null-to-IntPtr.Zero mapping as the other Effector2D getters. Nothing in this method
        /// checks the handle before it crosses into native code.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            bool ret = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Independent of the previous three Effector2D getters. No call here depends on another
        /// having run first.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            bool ret = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same object-to-handle forwarding. The parameter is typed as object, so the compiler
        /// accepts any argument and the only check made at run time is the UnityEngine.Object cast.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            bool ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of four PlatformEffector2D getters. All of them share the same handle pattern and
        /// keep no state between calls.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// The handle is taken afresh from self, so a call made right after another getter on the
        /// same object does not reuse that getter's handle.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
        {
            bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same null handling as the other getters: a null self reaches native code as IntPtr.Zero.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last PlatformEffector2D getter. Its result is passed back without change, like the
        /// others.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of three SurfaceEffector2D getters, each a single native call on self's
        /// m_CachedPtr.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same forwarding as the neighbouring SurfaceEffector2D getters; only the entry point name
        /// differs.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// A non-UnityEngine.Object self throws InvalidCastException here before the native call,
        /// as in every object-taking wrapper.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of ten NavMeshAgent getters. Each makes its own native call, so polling several of
        /// them every frame costs one native call per flag per frame.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle pattern. The bool comes straight from native code.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle pattern. A null agent maps to IntPtr.Zero here rather than throwing.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other NavMeshAgent getters.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// The returned value is whatever native code reports at the moment of the call. Nothing is
        /// stored, so a later call can return a different answer.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other NavMeshAgent getters. Like them, it returns the
        /// state at the moment of the call and keeps nothing.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. Its result does not depend on the earlier NavMeshAgent getters
        /// having been called.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other NavMeshAgent getters.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. Only the entry point differs from the getter above.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last NavMeshAgent getter, with the same null-then-cast rule as the rest.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self)
        {
            bool ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Two NavMeshObstacle getters follow, each forwarding self's handle in the same way.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self)
        {
            bool ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern as the getter above. The two calls are independent and can be made in
        /// either order.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self)
        {
            bool ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of four OffMeshLink getters, each a single native call on the object's handle.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropActivated(object self)
        {
            bool ret = PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same forwarding. The result is read anew on each call and never kept.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropOccupied(object self)
        {
            bool ret = PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle pattern as the other OffMeshLink getters.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self)
        {
            bool ret = PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last OffMeshLink getter. A null self becomes IntPtr.Zero before the call.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self)
        {
            bool ret = PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Unlike the object getters, config is already an IntPtr and goes to the native call
        /// untouched. There is no null mapping or cast, so whatever the caller passes, including
        /// IntPtr.Zero, reaches native code as is.
        /// </summary>
        public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config)
        {
            // The caller must build config in whatever form the native entry point expects. This
            // wrapper only relays it and returns the native bool.
            bool ret = PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
            return ret;
        }


        /// <summary>
        /// Back to the object-handle pattern, here for an AudioClip. Same null and cast rules as
        /// before.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
        {
            bool ret = PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Uses the same handle forwarding as the property getters, even though its entry point
        /// name has CUSTOM rather than Get_Custom_Prop. The bool it returns comes straight from
        /// native code.
        /// </summary>
        public static bool AudioClip_CUSTOM_LoadAudioData(object self)
        {
            bool ret = PInvokeCalls.AudioClip_CUSTOM_LoadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Mirrors the load call above with the same handle forwarding. No state links the two
        /// wrappers, so the order they are called in is up to the caller.
        /// </summary>
        public static bool AudioClip_CUSTOM_UnloadAudioData(object self)
        {
            bool ret = PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same object-handle pattern as the AudioClip wrappers above.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self)
        {
            bool ret = PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same object-handle pattern. The value is read fresh on each call.
        /// </summary>
        public static bool AudioClip_Get_Custom_PropLoadInBackground(object self)
        {
            bool ret = PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of eleven AudioSource getters, each a single native call on self's m_CachedPtr.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other AudioSource getters.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIsVirtual(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. A null source maps to IntPtr.Zero.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropLoop(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same null-then-cast rule as every object-taking wrapper in this class.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. Only the entry point differs.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other AudioSource getters.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. The result is passed back without change.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropSpatialize(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropSpatialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. Reading this flag does not touch the other AudioSource getters.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other AudioSource getters.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other AudioSource getters.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last AudioSource getter, with the same null and cast handling.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropMute(object self)
        {
            bool ret = PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Passes the device name as a raw character pointer, so this wrapper makes no copy of the
        /// string's characters.
        /// </summary>
        public unsafe static bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            // fixed pins deviceName so the garbage collector cannot move it while native code
            // reads through the pointer. For a null string, C# gives a null pointer, so the IntPtr
            // built below is IntPtr.Zero.
            fixed (char* deviceName_ptr = deviceName)
            {
                // The pointer is valid only inside this fixed block. Once the pin is released the
                // string may move, so native code must not keep the address after the call
                // returns.
                bool ret = PInvokeCalls.Microphone_CUSTOM_IsRecording(new IntPtr(deviceName_ptr));
                // Returning from inside the block releases the pin after the native call has
                // finished. ret is a bool value, so nothing points into the string afterward.
                return ret;
            }
        }


        /// <summary>
        /// Three MovieTexture getters follow, back on the object-handle pattern.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self)
        {
            bool ret = PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the MovieTexture getter above.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. The result reflects the moment of the call only.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self)
        {
            bool ret = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Three WebCamTexture getters, each one native call on self's handle.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the WebCamTexture getter above.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self)
        {
            bool ret = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. The answer can change between calls because nothing is cached here.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self)
        {
            bool ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Two AnimationClip getters, using the same null and cast rules.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            bool ret = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the getter above.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            bool ret = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Four Animation getters follow, all forwarding self's m_CachedPtr.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            bool ret = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. Read fresh on every call.
        /// </summary>
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animation getters.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            bool ret = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last Animation getter, with the same null-to-IntPtr.Zero mapping.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            bool ret = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// First of fifteen Animator wrappers. Apart from the entry point, each works the same way.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsHuman(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. The native bool is returned unchanged.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasRootMotion(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. The name is long, but the body is the same one-line forward.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding. A null animator is passed as IntPtr.Zero, and this wrapper does
        /// nothing else with that case.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsInitialized(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern, with the same null and cast rules.
        /// </summary>
        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. The result holds only for the moment of the call.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Its entry point name has CUSTOM rather than Get_Custom_Prop, but it forwards self's
        /// handle in the same way.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
        {
            bool ret = PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Animator getters.
        /// </summary>
        public static bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last Animator getter, with the same forwarding.
        /// </summary>
        public static bool Animator_Get_Custom_PropFireEvents(object self)
        {
            bool ret = PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Two Avatar getters, using the same handle pattern.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self)
        {
            bool ret = PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the Avatar getter above.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            bool ret = PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Forwards a TerrainData handle like the getters. Its name has CUSTOM but its body is
        /// identical.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            bool ret = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Four Terrain getters follow, each a single native call.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            bool ret = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Terrain getters.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            bool ret = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Terrain getters.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            bool ret = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last Terrain getter, with the same null mapping.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            bool ret = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same object-handle pattern, for a Tree.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            bool ret = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. A separate wrapper exists for each object kind, even where the entry point
        /// names end alike.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            bool ret = PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the GUIText getter above, through its own entry point.
        /// </summary>
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            bool ret = PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same object-handle pattern, for a Font.
        /// </summary>
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            bool ret = PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Four Canvas getters follow, each forwarding self's m_CachedPtr.
        /// </summary>
        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
        {
            bool ret = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Canvas getters.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
        {
            bool ret = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other Canvas getters.
        /// </summary>
        public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
        {
            bool ret = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Last Canvas getter, with the same null and cast rules.
        /// </summary>
        public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
        {
            bool ret = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Three CanvasGroup getters, using the same pattern.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
        {
            bool ret = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other CanvasGroup getters.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
        {
            bool ret = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other CanvasGroup getters.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
        {
            bool ret = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Five CanvasRenderer getters follow. Each makes one native call with no shared state.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
        {
            bool ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other CanvasRenderer getters.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self)
        {
            bool ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other CanvasRenderer getters.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self)
        {
            bool ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same handle-forwarding as the other CanvasRenderer getters.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropCull(object self)
        {
            bool ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Same pattern. The value is read at call time, so it can change between calls.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self)
        {
            bool ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Forwards a WorldAnchor handle like the getters, despite the INTERNAL_CALL name.
        /// </summary>
        public static bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(object self)
        {
            bool ret = PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }


        /// <summary>
        /// Takes an IntPtr directly, like the AudioSettings call. It gets no null mapping or cast,
        /// and the caller's value goes through unchanged.
        /// </summary>
        public static bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame)
        {
            bool ret = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetHasLocationData(photoCaptureFrame);
            return ret;
        }


        /// <summary>
        /// Same string-pinning pattern as the Microphone wrapper, applied to zoneId.
        /// </summary>
        public unsafe static bool UnityAdsInternal_CUSTOM_CanShowAds(string zoneId)
        {
            // Pins zoneId for the length of the call. A null zoneId gives a null pointer, so
            // IntPtr.Zero is passed.
            fixed (char* zoneId_ptr = zoneId)
            {
                // The address is valid only inside the block, so native code must not keep it
                // after returning.
                bool ret = PInvokeCalls.UnityAdsInternal_CUSTOM_CanShowAds(new IntPtr(zoneId_ptr));
                return ret;
            }
        }


        /// <summary>
        /// The scene is passed as an IntPtr that the caller supplies. It is forwarded untouched,
        /// and the native bool is returned.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene)
        {
            bool ret = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(scene);
            return ret;
        }


        /// <summary>
        /// Same raw-IntPtr forwarding as the call above, with no checks in managed code.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_UnloadScene(IntPtr scene)
        {
            bool ret = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_UnloadScene(scene);
            return ret;
        }


        /// <summary>
        /// Last wrapper. It forwards the caller's IntPtr unchanged and returns the native result as
        /// is.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable)
        {
            bool ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(playable);
            return ret;
        }
    }
}
