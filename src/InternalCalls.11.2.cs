/*
 * Forwards configurable joint settings to native functions. The secondary axis, the linear and
 * angular limit springs, the linear limit, the low and high angular X limits and the angular Y
 * limit come as getter and setter pairs, and the angular Z limit as a getter only. Each method
 * casts self to UnityEngine.Object, takes its m_CachedPtr or IntPtr.Zero when self is null, and
 * passes that handle with the unchanged value pointer. Nothing is returned or stored, so values
 * move only through the memory the caller's pointer addresses.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self is not an error here; the native function receives handle zero, as in
        /// ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr.Zero, paramValue).
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The caller must keep the memory at paramValue valid until the call returns, because it
        /// is handed over as a raw pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Angular X has its own limit spring, while Y and Z go through the single YZ spring pair
        /// below.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// One YZ spring pair serves both angular Y and Z, unlike the separate Y and Z limit calls
        /// further down.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The linear limit is a separate property from its spring, with its own native entry
        /// points.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Angular X is split into low and high limits, each with a get and set pair of identical
        /// signature.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Set variants take the same pointer form; a zero paramValue is forwarded unchanged
        /// because only self is null-tested.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Angular Y has a single limit rather than a low and high pair.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Only a getter for the angular Z limit exists in this class, so it can be read here but
        /// not written.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
