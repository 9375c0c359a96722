/*
 * Passes joint connections and frame settings to native code: a setter for the connected body plus
 * getter and setter pairs for axis, anchor and connected anchor. Each call is built from the
 * joint's cached native handle.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both the joint and the body are objects, so each goes through the null-to-IntPtr.Zero
        /// conversion. Passing null for paramValue sends handle zero, and a non-null value that is
        /// not a UnityEngine.Object throws InvalidCastException.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Axis values travel by pointer; the method returns void, so a read result appears only in
        /// the memory at paramValue.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// anchor and connectedAnchor are distinct native properties with their own entry points,
        /// so changing one does not go through the other's setter.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
