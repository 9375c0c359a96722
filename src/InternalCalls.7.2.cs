/*
 * Bridges rigid body state to native physics calls. Velocity, angular velocity, centre of mass,
 * inertia tensor and its rotation, position and rotation come as paired getters and setters, world
 * centre of mass as a getter only, plus move-position and move-rotation actions. Every method
 * converts self to its m_CachedPtr handle, or IntPtr.Zero when self is null, and forwards the
 * value pointer untouched. None keeps state or returns a value, so results come back only through
 * the memory the pointer addresses.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Because the method returns void, the caller reads the result from the memory at
        /// paramValue after the call; that memory must stay valid until the call returns.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The null test covers only self; a zero paramValue is handed to the native setter
        /// unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Angular velocity has its own native getter and setter, separate from linear velocity.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No matching setter exists in this class, so world centre of mass can be read here but
        /// not written, unlike centerOfMass above.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The inertia tensor's rotation and the tensor itself are separate native properties, each
        /// with its own pointer argument.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Setting position here and moving with MovePosition below both forward a pointer to
        /// native code, but they reach different native functions.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// position is a pointer, not a value; the caller must supply memory laid out as the native
        /// MovePosition expects.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, System.IntPtr position)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, position);
        }

        /// <summary>
        /// rot is likewise forwarded unchanged; a null self gives handle zero, as in
        /// Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr.Zero, rot).
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, System.IntPtr rot)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : System.IntPtr.Zero, rot);
        }
    }
}
