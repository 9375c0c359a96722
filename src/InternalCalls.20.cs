/*
 * Turns managed component references into native handles and forwards property get and set
 * requests, plus one move request, to matching PInvokeCalls entry points, one static method per
 * native function. Every method follows the same path. It reads m_CachedPtr from the object as a
 * UnityEngine.Object, substitutes IntPtr.Zero when the reference is null, and passes that handle
 * along with the caller's buffer pointer unchanged. No state is kept between calls, and no method
 * needs another to have run first. Two setters take an engine object as the value instead of a
 * buffer, and they convert it to a handle by the same rule.
 */
using System;

namespace JalriLin
{
    /// <summary>
    /// Wraps InternalCalls.
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// The handle comes from a conditional. A null self yields IntPtr.Zero, and the native call
        /// still runs with it. Any non-null self is cast to UnityEngine.Object, so an argument of
        /// another type throws InvalidCastException before native code is reached. The != test is
        /// made on the static type object, so it compares references only and never uses the
        /// engine's overloaded equality. A destroyed component that is still referenced therefore
        /// passes its m_CachedPtr through as it stands.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue)
        {
            // paramValue is forwarded exactly as received. Nothing here checks it for zero, size
            // or layout, so the caller must supply a buffer laid out the way the native entry
            // point expects, and keep it valid until the call returns.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Each get and set pair has identical signatures and bodies, and the two differ only in
        /// the PInvokeCalls target. Pointing a wrapper at the wrong one of the pair still compiles,
        /// because the direction data takes through paramValue is decided by the native entry point
        /// alone.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// No managed value is cached, so a read after a write shows only what the native side
        /// holds when the read is made. Two writes in a row simply send two buffers, and the second
        /// is forwarded without regard to the first.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The x, y and z drives are independent entry points, and a call here never touches the
        /// other axes. Code that updates all three must make three calls, each with its own buffer
        /// or the same buffer refilled between calls.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// A rotation travels through the same raw pointer as the vector-valued properties. The
        /// managed side does no conversion or normalization, so the buffer's contents reach native
        /// code exactly as written.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The angular drives come as an X pair and a YZ pair, each handled like the linear drives.
        /// One pointer is passed per call, so a YZ set hands over the whole YZ buffer at once, and
        /// no separate handle or argument picks out either axis.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The plain and relative variants of force and torque are four separate pairs with no link
        /// between them here. Setting force forwards nothing for relativeForce, so any connection
        /// between the values exists only in native code.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Only the handle of the object actually passed is sent, never one looked up from a
        /// related object. Passing some other UnityEngine.Object in place of the box collider is
        /// not rejected by the cast, and its own m_CachedPtr goes through instead.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Here the value is itself an engine object. It is converted to a handle by the same rule
        /// as self: null becomes IntPtr.Zero, and anything that is not a UnityEngine.Object throws
        /// InvalidCastException. Arguments are evaluated left to right, so a bad self throws before
        /// the value is inspected. A bad value throws even when self is valid.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            // For example, a live collider with a null mesh sends the collider's handle and
            // IntPtr.Zero. A null collider with a live mesh sends IntPtr.Zero and the mesh's
            // handle. No managed check stops either pair from reaching native code.
            PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
        public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The wheel collider has four separate round trips: center, suspension spring, forward
        /// friction and sideways friction. To copy forward friction onto sideways friction, do a
        /// get into a buffer and then a set from that same buffer. Nothing here copies one property
        /// to the other in a single call.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Velocity has only a get entry point among these wrappers, while center right after it
        /// has both. Managed code here has no way to write the controller's velocity through a
        /// buffer.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CharacterController_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void CharacterController_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The external and random acceleration of cloth are independent pairs. Each call forwards
        /// one buffer and one handle, so a write to one acceleration sends nothing for the other.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(object self, IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(object self, IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(object self, IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(object self, IntPtr paramValue)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Position can be written both by the plain setter and by MovePosition below. Both forward
        /// a handle and a buffer pointer in exactly the same way, so any difference in how the body
        /// reaches the new position comes from the native entry point chosen, not from this code.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The parameter is named position instead of paramValue, but it is the same raw pointer,
        /// forwarded with no checks. Apart from the target entry point, the body is the same as the
        /// property setters'.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(object self, System.IntPtr position)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// World center of mass is read-only here, while centerOfMass just above has both a get and
        /// a set. To change it from managed code, go through the centerOfMass setter, not through
        /// this wrapper.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, IntPtr paramValue)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The connected body is turned into a handle just as the mesh is for MeshCollider. A null
        /// body sends IntPtr.Zero, the same value sent when self is null. From these arguments
        /// alone, native code cannot tell an absent body from a null reference.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Anchor and connectedAnchor are separate pairs with their own buffers. Setting one
        /// forwards nothing for the other, even though both belong to the same joint handle.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Motor and limits each get their own pair. Every set passes a single pointer and no field
        /// selector, so the caller chooses what the whole buffer holds before the call.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue)
        {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Linear offset has a get and a set, but target has only a getter in this set of wrappers.
        /// For TargetJoint2D further down, target has both.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(object self, IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(object self, IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_target(object self, IntPtr paramValue)
        {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The slider joint's motor and limits follow the hinge pattern above. Each is one get and
        /// set pair carrying a single buffer and the joint's handle.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue)
        {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_target(object self, IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_target(object self, IntPtr paramValue)
        {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Suspension and motor are independent pairs. A caller changing both makes two set calls,
        /// and nothing here makes them one step, so a read between the two calls can see one
        /// updated and the other not.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue)
        {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The 2D constant force exposes only force and relativeForce here, with no torque pairs as
        /// in the 3D version above. Each variant is its own round trip, with no managed link
        /// between the plain and the relative value.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(object self, IntPtr paramValue)
        {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Like every wrapper in the class, it returns void. On a get, the caller reads the result
        /// from the buffer paramValue points to after the call, because no value comes back through
        /// the return type.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, IntPtr paramValue)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
