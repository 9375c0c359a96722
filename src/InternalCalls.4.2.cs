/*
 * Passes particle renderer pivot accesses and mesh assignment to native code, converting each
 * managed object to its cached native handle first.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns void, so a read result can only come back through the memory at paramValue.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Unlike the pivot pair, the value here is an object too, so both arguments go through the
        /// same null-to-zero conversion; passing a null mesh sends IntPtr.Zero as the second
        /// handle.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : System.IntPtr.Zero);
        }
    }
}
