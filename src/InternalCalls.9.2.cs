/*
 * Forwards hinge joint motor, limits and spring reads and writes to native functions. Each call
 * pairs the joint's m_CachedPtr handle, or IntPtr.Zero for null, with the caller's value pointer.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The motor value is passed by pointer rather than by value, so the caller owns the memory
        /// and must keep it valid for the call.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// limits and spring follow the same shape; mixing up the get and set of a pair still
        /// compiles because their signatures match.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
