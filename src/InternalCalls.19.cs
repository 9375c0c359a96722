/*
 * Adds three rotation-by-speed module calls to the shared static InternalCalls partial class. Each
 * one turns the managed module owner into its native handle and passes that handle and the
 * caller's pointer straight to the matching PInvokeCalls function, keeping no state between calls.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null system becomes IntPtr.Zero, while a non-null value that is not a
        /// UnityEngine.Object throws InvalidCastException before any native call.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(object system, System.IntPtr curve)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, curve);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
