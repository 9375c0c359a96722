/*
 * Routes the collision module's dampen, bounce and energy-loss reads and writes to native code as
 * getter and setter pairs of one shape. Each casts the owner to UnityEngine.Object, takes its
 * m_CachedPtr (or zero for null), and forwards it with the curve pointer.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The curve pointer is forwarded unchecked, so a zero pointer reaches the native side as
        /// is; only the system argument is null-tested.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        /// <summary>
        /// Same handle conversion as the dampen pair; Get and Set differ only in which native
        /// function receives the pointer, so swapping them still compiles.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnergyLoss(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnergyLoss(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_GetEnergyLoss(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnergyLoss(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }
    }
}
