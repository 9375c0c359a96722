/*
 * Maps the particle emitter's world, local and random velocity properties and one emit call onto
 * native functions. Every method casts self to UnityEngine.Object, reads m_CachedPtr, substitutes
 * IntPtr.Zero for null, and forwards the pointer argument without looking at it.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// For a null self the native function receives handle zero, as in
        /// ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(IntPtr.Zero, paramValue); no managed
        /// exception is raised in that case.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Getters and setters share one signature, so swapping which of a pair is called compiles
        /// without error; only the native side tells a read from a write.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Emit3 takes an opaque args pointer rather than typed parameters; its layout is whatever
        /// the native Emit3 expects, and nothing here checks it.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(object self, System.IntPtr args)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit3(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, args);
        }
    }
}
