/*
 * Forwards the particle animator's world and local rotation axes, random force and force to native
 * getters and setters. The methods share no state and need no call order. Each is a single native
 * call built from the object's m_CachedPtr (IntPtr.Zero for a null object) and the value pointer.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The cast to UnityEngine.Object is explicit, so passing any other type throws
        /// InvalidCastException instead of reaching native code.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A set call passes the same pointer form as its get counterpart; the pointed-to value's
        /// layout must match what the native function expects.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like every method in this class, this returns nothing, so any value read back can only
        /// arrive through the memory at paramValue.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
