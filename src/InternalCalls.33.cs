/*
 * Forwards one float per call from managed code to a native setter or action, choosing the target
 * by the engine object's cached native pointer. Every method has the same shape: the target
 * arrives as a plain object, is cast to UnityEngine.Object only when the reference is non-null,
 * and its m_CachedPtr is passed with the float to the PInvokeCalls method of the same name. That
 * native call is the only place control goes. No fields are kept, so calls share no managed state
 * and need no set order. The float is never checked, scaled or converted before it is sent.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Because self is typed object, the null test below is a plain reference comparison, not
        /// UnityEngine.Object's overloaded equality. A destroyed engine object that is still
        /// referenced therefore passes the test, and whatever its m_CachedPtr holds is sent as is.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            // The cast is to UnityEngine.Object, not to the renderer type, so any engine object is
            // accepted and its pointer reaches this renderer setter. A non-null value of another
            // type throws InvalidCastException here, before the native call runs.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Trace: self null and paramValue 1.5f give
        /// PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr.Zero,
        /// 1.5f). There is no early return, so the native call still runs with the zero pointer.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The value is forwarded unchanged, so -1f or 2f arrive exactly as given, with no clamping
        /// or normalising here.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Nothing is written on the managed side. The only effect is the native call, so no
        /// managed copy of the value is updated by this method.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The minimum and maximum sizes travel in separate calls, and nothing here compares them.
        /// Each call sends only its own float, so the native side sees them in whatever order the
        /// caller makes the calls.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Trace: a call with 0.2f sends (pointer, 0.2f) to the maximum-size entry point, whatever
        /// minimum was sent earlier.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// ParticleEmitter setters follow the same cast-and-forward path. The cast is still to the
        /// common base type, so the emitter type is not checked here.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Pairs with the minimum-size setter above, and neither call reads the other's value.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Example: setting MinEnergy to 3f and then MaxEnergy to 1f makes two native calls,
        /// (pointer, 3f) and (pointer, 1f). This layer does not reorder, swap or reject them.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The emission minimum and maximum are independent native entry points. Each call replaces
        /// one value only.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Passes the scale as given, so a zero or negative scale reaches native code unchanged.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// AngularVelocity and RndAngularVelocity below go to two distinct native setters. Setting
        /// one leaves the other untouched as far as this method is concerned.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Unlike the setters, this forwards a time step to an action entry point. A step of 0.1f
        /// reaches native code as one 0.1f value, not split into smaller steps, and zero or
        /// negative steps are forwarded too.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, deltaTime);
        }

        /// <summary>
        /// ParticleAnimator setters use the same pointer extraction. The float is not range-checked
        /// before it is sent.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Damping is sent as given, so values above 1f or below 0f are not altered here.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// These ParticleRenderer entry points are separate from the ParticleSystemRenderer ones
        /// with similar names. Calling the wrong wrapper sends the value to a different native
        /// setter, even with the same pointer.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The cycle count is a float and is passed without rounding, so 2.5f arrives as 2.5f.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Rigidbody setters do not confirm that self is a Rigidbody. Any UnityEngine.Object's
        /// pointer is forwarded to the Rigidbody entry point.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Mass and the density call below are independent native calls. This class keeps neither
        /// value, so the result on the native side depends only on which call ran last.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Despite its INTERNAL_CALL name and its density parameter, this bridges exactly like the
        /// setters: the pointer plus the raw float, with no return value.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, density);
        }

        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The sleep velocity, sleep angular velocity and sleep threshold setters each have their
        /// own entry point. Nothing here keeps them consistent with one another.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The limit is forwarded as given, and a negative value is not rejected here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Joint setters cast to the common base type. Passing a SpringJoint to
        /// Joint_Set_Custom_PropBreakForce therefore sends the spring joint's own pointer.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Break torque and break force are independent calls, and each sends only its own float.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Spring and damper values go through separate native calls, so both must be sent to
        /// change both.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Example: MinDistance 2f and MaxDistance 5f produce (pointer, 2f) and then (pointer, 5f).
        /// The order of the calls is the caller's, and nothing here compares the two.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Tolerance is forwarded without range checking, so zero and negatives pass through.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The CharacterJoint projection entry points are distinct from the ConfigurableJoint ones
        /// below, although the managed code path is identical.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// A CharacterJoint passed here is not rejected. Its pointer goes to the ConfigurableJoint
        /// entry point because only the base cast is made.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Collider radius setters forward values unchanged, so -0.5f reaches native code as -0.5f.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Height and radius are set by separate calls. No relation between them, such as height
        /// against twice the radius, is enforced here.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Each WheelCollider property below has its own entry point. Every call changes exactly
        /// one native value.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// This wheel mass entry point is separate from the Rigidbody and Rigidbody2D mass entry
        /// points, even though the managed code is the same.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Motor and brake torque are sent independently, and nothing here combines or compares
        /// them.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The steer angle passes without any unit conversion, so whatever unit the caller uses
        /// reaches native code.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The target here is a material rather than a component, yet the same base cast and
        /// m_CachedPtr read apply.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Bounciness is sent as given, and values outside 0 to 1 are not clamped in this method.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// DynamicFriction2 and the StaticFriction2 below have their own native entry points,
        /// distinct from DynamicFriction and StaticFriction. A value sent through one never passes
        /// through the other here.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// CharacterController setters forward one value each. As with the colliders, radius and
        /// height are sent in separate calls.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The slope limit is forwarded in the caller's units, with no conversion or clamping here.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Skin width is sent unchanged, including zero.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Cloth setters use the same pointer path. None of them reads back or caches the value it
        /// sends.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Stretching and bending stiffness go to separate entry points, so changing one leaves the
        /// other as last sent.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The scale is forwarded as given, and zero is not special-cased here.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// This takes a float, not a bool, and passes it as given. 0.5f arrives as 0.5f, with no
        /// rounding to 0 or 1 in this method.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Same float-typed flag pattern: the raw float goes to native code with no conversion.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// World velocity scale and world acceleration scale below are independent native calls.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The solver frequency is a float here and is not rounded to a whole number before it is
        /// sent.
        /// </summary>
        public static void Cloth_Set_Custom_PropClothSolverFrequency(object self, float paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropClothSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Rotation has two paths: this property setter and the MoveRotation action below. They
        /// call different native entry points with the same pointer.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Forwards the angle exactly as received, with no unit conversion or wrapping, so 370f is
        /// sent as 370f.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, angle);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The 2D mass entry point is distinct from the 3D Rigidbody one. The cast does not stop a
        /// 3D body's pointer from being passed here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Inertia is sent separately from mass. Nothing here derives one from the other.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// A gravity scale of zero or a negative value is forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The 2D circle radius goes to its own entry point, separate from the 3D SphereCollider
        /// radius.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Joint2D break limits use entry points separate from the 3D Joint ones. The managed path
        /// is identical, but the native targets differ.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// SpringJoint2D distance, damping ratio and frequency are three independent calls.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Frequency is passed as given, so zero reaches native code without special handling here.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// This distance setter is distinct from the SpringJoint2D distance setter above, even
        /// though the value and the path look the same.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Maximum force and maximum torque are separate calls, and neither is checked for sign
        /// here.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// RelativeJoint2D has its own force and torque entry points, separate from
        /// FrictionJoint2D's.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The correction scale is forwarded unchanged, and values outside 0 to 1 are not clamped
        /// here.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The angular offset is sent in the caller's units, with no wrapping into a fixed range.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The slider angle is forwarded raw, like the other angle setters in this class.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// TargetJoint2D's maximum force uses its own entry point, distinct from the other 2D
        /// joints.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// The damping ratio and the frequency below are set by separate calls with no relation
        /// enforced between them.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// FixedJoint2D's damping ratio goes to its own native setter, even though it shares a name
        /// with the TargetJoint2D and SpringJoint2D properties.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }

        /// <summary>
        /// Last setter, same path: a null self sends IntPtr.Zero along with the unchanged
        /// frequency.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero
, paramValue);
        }
    }
}
