/*
 * Routes character joint settings to native code as getter and setter pairs: the swing axis, the
 * twist and swing limit springs, the low and high twist limits, and the two swing limits. Every
 * method converts self to its cached native handle, or IntPtr.Zero when self is null, forwards the
 * value pointer as given, and returns nothing. The methods share no state, so they may be called
 * in any order.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A non-null self that is not a UnityEngine.Object throws InvalidCastException at the
        /// cast, before the native call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Only self is null-tested; paramValue reaches the native setter even when it is
        /// IntPtr.Zero.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The twist and swing limit springs use separate native entry points, each with its own
        /// get and set.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The low and high twist limits are two independent properties, each with its own get and
        /// set pair.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// swing1Limit and swing2Limit are likewise separate; the digit in the name is the only
        /// thing that tells their native targets apart.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// As everywhere in this class, a read result comes back only through the memory at
        /// paramValue, since the method returns void.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
