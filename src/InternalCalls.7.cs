/*
 * Each static method here turns an untyped argument into a native object pointer and asks a native
 * boolean query about it. A non-null argument is cast to UnityEngine.Object and its m_CachedPtr is
 * read; a null argument becomes IntPtr.Zero instead of throwing. The pointer goes to the
 * PInvokeCalls method of the same name, and that method's bool comes back unchanged. The methods
 * share no state and need no call order. Each call is its own native round trip, so results are
 * never cached and two calls can disagree if the object changes between them.
 */
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes object rather than a typed component, so the compiler checks nothing about the
        /// argument. At run time the only requirement is that a non-null argument derive from
        /// UnityEngine.Object, which the cast below enforces.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            // The local only holds the native result until the return. Returning the call
            // expression directly would behave the same.
            bool ret;
            
            // The null test compares plain object references, so Unity's overloaded equality is
            // not used. A destroyed engine object is therefore not null here, and its m_CachedPtr
            // is read as it stands. A non-null argument that is not a UnityEngine.Object, such as
            // a string, throws InvalidCastException before any native call is made.
            ret=PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            // The bool is returned exactly as PInvokeCalls hands it back; nothing on the managed
            // side converts, validates or logs it.
            return ret;
        }

        /// <summary>
        /// Uses the same pointer conversion as the looping query but a separate native entry, so
        /// each flag costs its own crossing into native code.
        /// </summary>
        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// This query and the animator-motion query below are two independent native calls. Nothing
        /// here keeps their answers consistent if the motion changes between the two reads.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Start of the particle system state queries. IsPlaying, IsStopped and IsPaused are three
        /// separate native calls. Building one combined state from them in managed code takes three
        /// crossings, and each value is read at a slightly different moment.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            bool ret;
            
            // A null argument sends IntPtr.Zero, so the answer for a missing system comes from the
            // native side, not from a managed false.
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Any UnityEngine.Object passes the cast. If a caller hands in an object of an unrelated
        /// type, for example a Rigidbody, that object's pointer reaches the particle query with no
        /// check here, so callers must supply the right kind of object.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The result is read when the method is called, not when the system was created, so it
        /// reflects whatever the native object holds at that moment.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Reads the emission flag through the system's own entry. The separate emission module
        /// reader further down calls its own native entry, not this one.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The name reads as an action, but the wrapper has the same shape as the getters. It
        /// forwards only the pointer and returns the native bool, so the caller decides what that
        /// bool means.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Play(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Only the pointer is forwarded, so no flags or child-system options travel with this
        /// call.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Stop(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Like play and stop, the pointer is taken from the argument afresh on each call, so a
        /// system whose native pointer changed is seen with its current m_CachedPtr.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Pause(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The returned bool is passed through untouched and the managed side clears nothing
        /// itself; any effect on particles happens inside the native entry.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Clear(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// For a null argument the result is whatever the native query returns for IntPtr.Zero;
        /// this wrapper adds no special case.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Module queries take the owning particle system, not a module value. The parameter is
        /// cast and its pointer passed, so the chosen PInvokeCalls entry alone decides which module
        /// is read. Here that entry is the emission module's enabled flag.
        /// </summary>
        public static bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            // The parameter is named system instead of self, but the null check and cast work
            // exactly as in the state queries above.
            ret=PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The shape module has four separate flag readers. Each one reads the pointer again, so
        /// passing a different system between calls reads a different shape module.
        /// </summary>
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Any randomness stays on the native side; this wrapper only reports a bool and draws
        /// nothing itself.
        /// </summary>
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Independent of the mesh-colors reader below. Reading both costs two native calls, and
        /// they are not read as one snapshot.
        /// </summary>
        public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// This module's enabled flag and world-space flag are separate reads. The world-space
        /// value is returned even when the module reports disabled, because nothing here makes one
        /// read depend on the other.
        /// </summary>
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Same pointer rules as the module's enabled reader. The result is meaningful only for a
        /// particle system pointer, and the cast does not check for that.
        /// </summary>
        public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Each module flag repeats the same pattern. A new flag needs a PInvokeCalls entry with
        /// exactly the same name, because each wrapper calls its namesake directly.
        /// </summary>
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The separate-axes flag is reported as given. Whether the single-axis or per-axis values
        /// apply is left to the code that uses this result.
        /// </summary>
        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The inherit-velocity module exposes only an enabled reader here, so it is queried with
        /// one native call.
        /// </summary>
        public static bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The world-space and randomized flags below are read one at a time through the same
        /// system pointer, with no locking between them.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// No random value is produced on the managed side; only the native flag comes back.
        /// </summary>
        public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Like the other module readers, a null system becomes IntPtr.Zero rather than an
        /// exception.
        /// </summary>
        public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Separate axes for size over lifetime is read independently of whether the module is
        /// enabled; callers that need both must make two calls.
        /// </summary>
        public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The rotation modules follow the same pair of enabled and separate-axes readers as the
        /// size modules above, each with its own native entry.
        /// </summary>
        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// External forces exposes only an enabled reader here, and it goes through the same system
        /// pointer as every other module query.
        /// </summary>
        public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Four collision queries follow, each a separate native call. Reading them in sequence
        /// does not capture the module at one instant.
        /// </summary>
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Reports the native flag for collision messages. Sending or receiving any message happens
        /// elsewhere, if at all, and not in this wrapper.
        /// </summary>
        public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The trigger and sub-emitter modules each expose only an enabled reader here.
        /// </summary>
        public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The texture sheet animation module has an enabled flag and a random-row flag, read
        /// through two separate native entries.
        /// </summary>
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The emitter and animator readers below go back to the self parameter and pass the
        /// component's own pointer. The module readers above pass the owning system instead.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEmit(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// A random-rotation flag is just read here; no rotation is computed or applied on the
        /// managed side.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// This reads the emitter's own enabled flag through its own native entry. It is separate
        /// from the behaviour-level enabled state of the component.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEnabled(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Reads the animator's color flag; the cast accepts any UnityEngine.Object, so an emitter
        /// passed by mistake would not be caught here.
        /// </summary>
        public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Only reports the flag. Calling this destroys nothing, whatever the native flag says.
        /// </summary>
        public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The rigid body queries below all pass the body component's pointer; gravity and
        /// kinematic state are two independent reads.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The rotation-freeze flag is read through its own entry, separate from the 2D body's
        /// freeze reader further down.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Like every wrapper here, the result reaches the caller unchanged, with no mapping onto
        /// another property.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Despite the different naming pattern, it is handled exactly like the property readers:
        /// pointer in, bool out, no extra arguments.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Joint readers take the joint component's pointer. The hinge, character and configurable
        /// readers below call entries named for their own types, so a base joint flag has to be
        /// read through a Joint_ wrapper.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Preprocessing is reported per joint pointer, so two joints on the same body need two
        /// calls.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Motor, limits and spring on a hinge are three separate native reads with no ordering
        /// between them.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The character joint exposes only a projection reader here.
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The configurable joint's world-space and swap flags are independent; reading one does
        /// not refresh or affect the other.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The convex flag is read per collider pointer, so a null collider sends IntPtr.Zero to
        /// the native side.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The grounded state comes from the native object at call time, so a value read once can
        /// be stale by the next simulation step.
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The character controller's grounded reader uses its own entry, separate from the wheel
        /// collider's, even though the property names match.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Overlap recovery and collision detection are read through separate entries, so this
        /// answer tells nothing about the other flag.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// Five cloth flags follow, each its own crossing. Code that checks several of them
        /// together pays one native call per flag.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseGravity(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Cloth_Get_Custom_PropSelfCollision(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The cloth's own enabled flag is read through its own entry; it is separate from any
        /// other component's enabled state.
        /// </summary>
        public static bool Cloth_Get_Custom_PropEnabled(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Cloth_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Cloth_Get_Custom_PropEnableContinuousCollision(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Cloth_Get_Custom_PropEnableContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Cloth_Get_Custom_PropEnableTethers(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Cloth_Get_Custom_PropEnableTethers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The 2D body readers follow the same pointer rules. Auto mass and kinematic state are
        /// independent reads.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Rigidbody2D_Get_Custom_PropIsKinematic(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The fixed-angle flag and the rotation-freeze flag below call separate native entries, so
        /// both can be read and compared, but not in one atomic step.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The sleeping and awake readers are two native calls. Asking both does not guarantee that
        /// they agree if the body changes state between them.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The simulated flag is read straight from the body pointer, with no check that the body
        /// belongs to an active object.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The 2D joint readers start here. The collision flag uses the base Joint2D entry, while
        /// the subclass readers below use entries named for their own types.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The anchored joint's auto-configure flag is read through the AnchoredJoint2D entry, not
        /// through the readers of any subclass.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The spring and distance joints each have their own auto-configure-distance entry. The
        /// pointer must belong to the matching type, because the cast does not check which joint it
        /// is.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The max-distance-only flag is read separately from the auto-configure flag above.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The 2D hinge motor and limits flags mirror the 3D hinge readers but call distinct native
        /// entries.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The relative joint exposes only its auto-configure-offset reader here.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// The slider joint's angle, motor and limits flags are three independent reads through the
        /// same pointer.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }

        /// <summary>
        /// This is the last slider reader and has the same contract as every method here: a null
        /// argument sends IntPtr.Zero, a non-engine object throws on the cast, and the native bool
        /// is returned as is.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool ret;
            
            ret=PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);

            return ret;
        }
    }
}
