/*
 * Forwards reads of single float settings on engine objects to native entry points, with one
 * public static method for each pair of object type and setting. Every method takes the same path:
 * it accepts the object as a plain object, turns it into a native handle, passes that handle to
 * the same-named method on InternalCalls.PInvokeCalls, and returns the float unchanged. No method
 * holds state, caches a value or needs another method called first, so each read goes to native
 * code afresh. Callers must pass either null or an instance of UnityEngine.Object; any other type
 * fails at the cast, before any native call is made.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace JalriLin
{
	public static partial class InternalCalls
	{

    /// <summary>
    /// Reads the emitter's PropMinSize value. Every method below builds its handle the same way:
    /// null becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object so that its
    /// m_CachedPtr field can be passed. A non-null argument of another type, such as a string,
    /// throws InvalidCastException before the native call runs.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMinSize( object self )
    {
      
      
      // The local gets its only value from the native result on the next statement, so the method
      // returns exactly what native code reports. There is no clamping, rounding or fallback, and
      // a NaN or infinity comes back as is.
      float __retVal;
      
      // Because self is typed as object, the null test uses reference equality and does not go
      // through UnityEngine.Object's overloaded equality operator. An engine object that has been
      // destroyed but is still referenced therefore passes the test, and whatever its m_CachedPtr
      // then holds is sent on.
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Counterpart of the minimum size getter. The minimum and maximum come from two separate
    /// native calls, so a caller that reads both gets two independent reads rather than one
    /// snapshot. Nothing here checks that the minimum does not exceed the maximum.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMaxSize( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the minimum energy with the same handle conversion; only the PInvokeCalls entry
    /// differs. Any change to how handles are derived must therefore be repeated in every method in
    /// this class.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMinEnergy( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Maximum energy partner of the getter above. It makes its own native call and does no
    /// ordering check against the minimum.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMaxEnergy( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the minimum emission setting. Passing null sends IntPtr.Zero, and the value that comes
    /// back for that handle is set by the native entry, not by this method.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMinEmission( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Maximum emission partner. Like every getter here, it neither caches a value nor compares it
    /// with the minimum, so each call reaches native code again.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropMaxEmission( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads EmitterVelocityScale directly from the native entry of the same name, with no scaling
    /// applied here.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the emitter's PropAngularVelocity value. The same setting name on Rigidbody2D further
    /// down goes to a different native entry.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropAngularVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads PropRndAngularVelocity, a separate native value from the angular velocity above. The
    /// two are never combined here, so a caller that wants their sum must add them itself.
    /// </summary>
    public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the animator's SizeGrow value. The cast checks only for UnityEngine.Object, not for
    /// the specific component type, so passing an emitter object here still compiles and sends that
    /// object's handle.
    /// </summary>
    public static float ParticleAnimator_Get_Custom_PropSizeGrow( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the animator's damping. Cloth has its own damping getter further down with a distinct
    /// native entry, so the two cannot be swapped even though the setting names match.
    /// </summary>
    public static float ParticleAnimator_Get_Custom_PropDamping( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the renderer's LengthScale value through its own entry; the method does no arithmetic
    /// on the result.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropLengthScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the renderer's VelocityScale, which is a different native entry from the emitter's
    /// EmitterVelocityScale.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropVelocityScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads CameraVelocityScale. Like the other renderer getters, it is independent of the
    /// velocity scale read just above.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MaxParticleSize on the renderer. It is fetched separately from the emitter's size
    /// range, and no relation between the two is enforced here.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropMaxParticleSize( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads UvAnimationCycles as a float, exactly as the native entry returns it, without rounding
    /// it to a whole count.
    /// </summary>
    public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 3D rigid body's drag. Rigidbody2D has a separate drag getter below; the method
    /// names share a suffix but call different native entries.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropDrag( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDrag ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the rigid body's angular drag, which is independent of the linear drag fetched by the
    /// previous method.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropAngularDrag( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the rigid body's mass. The WheelCollider and Rigidbody2D mass getters are separate and
    /// each uses its own entry.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropMass( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMass ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MaxDepenetrationVelocity for the rigid body and returns the native value unchanged.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads SleepVelocity, one of three sleep-related values on the body. Each of the three is
    /// fetched by its own call, so reading all of them takes three native round trips.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropSleepVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads SleepAngularVelocity, the second of the sleep-related values.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropSleepAngularVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the rigid body's SleepThreshold. The cloth getter with the same setting name is
    /// separate and calls a different entry.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropSleepThreshold( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MaxAngularVelocity for the rigid body.
    /// </summary>
    public static float Rigidbody_Get_Custom_PropMaxAngularVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the joint's BreakForce. Since the cast requires only a UnityEngine.Object, the joint
    /// subtype that is passed is not checked here.
    /// </summary>
    public static float Joint_Get_Custom_PropBreakForce( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakForce ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads BreakTorque with its own call, apart from BreakForce. Joint2D has matching getters
    /// further down that use different entries.
    /// </summary>
    public static float Joint_Get_Custom_PropBreakTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the hinge joint's Velocity; each call fetches the current native value.
    /// </summary>
    public static float HingeJoint_Get_Custom_PropVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the hinge joint's Angle. The 2D hinge exposes a separate JointAngle getter that calls
    /// its own entry.
    /// </summary>
    public static float HingeJoint_Get_Custom_PropAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the spring joint's Spring value.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropSpring( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropSpring ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the spring joint's Damper value, independently of Spring.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropDamper( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropDamper ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MinDistance. MinDistance and MaxDistance come from two calls, and no order between
    /// them is enforced here.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropMinDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MaxDistance for the spring joint.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropMaxDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the spring joint's Tolerance.
    /// </summary>
    public static float SpringJoint_Get_Custom_PropTolerance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropTolerance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads ProjectionDistance for a character joint. ConfigurableJoint has a getter for the same
    /// setting name that goes to its own native entry.
    /// </summary>
    public static float CharacterJoint_Get_Custom_PropProjectionDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character joint's ProjectionAngle, fetched separately from its projection
    /// distance.
    /// </summary>
    public static float CharacterJoint_Get_Custom_PropProjectionAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Configurable-joint counterpart of the character joint's projection distance getter.
    /// </summary>
    public static float ConfigurableJoint_Get_Custom_PropProjectionDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the configurable joint's ProjectionAngle.
    /// </summary>
    public static float ConfigurableJoint_Get_Custom_PropProjectionAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the sphere collider's radius.
    /// </summary>
    public static float SphereCollider_Get_Custom_PropRadius( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SphereCollider_Get_Custom_PropRadius ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the capsule collider's radius. Sphere, capsule, wheel, character controller and 2D
    /// circle radii each have their own getter and native entry.
    /// </summary>
    public static float CapsuleCollider_Get_Custom_PropRadius( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the capsule's height with a separate call from its radius, so the two are not one
    /// snapshot.
    /// </summary>
    public static float CapsuleCollider_Get_Custom_PropHeight( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's radius.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRadius( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRadius ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's SuspensionDistance.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropSuspensionDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads ForceAppPointDistance for the wheel collider.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropForceAppPointDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's own mass, which is distinct from the Rigidbody mass getter above.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropMass( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMass ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's WheelDampingRate.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropWheelDampingRate( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads MotorTorque as native code currently reports it. Nothing here keeps an earlier value.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropMotorTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's BrakeTorque, independently of the motor torque.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropBrakeTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's SteerAngle.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropSteerAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's SprungMass, which is separate from its own mass read above.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropSprungMass( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel collider's Rpm. Each call is a fresh native read, so two calls in a row can
    /// return different values.
    /// </summary>
    public static float WheelCollider_Get_Custom_PropRpm( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRpm ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the material's DynamicFriction. Physics materials go through the same
    /// UnityEngine.Object cast and m_CachedPtr path as components.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropDynamicFriction( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the material's StaticFriction.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropStaticFriction( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the material's Bounciness.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropBounciness( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads DynamicFriction2, which is a separate native value from DynamicFriction; the two are
    /// not combined here.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropDynamicFriction2( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2 ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads StaticFriction2, which is likewise separate from StaticFriction.
    /// </summary>
    public static float PhysicMaterial_Get_Custom_PropStaticFriction2( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2 ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character controller's radius.
    /// </summary>
    public static float CharacterController_Get_Custom_PropRadius( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropRadius ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character controller's height, with its own call apart from the radius.
    /// </summary>
    public static float CharacterController_Get_Custom_PropHeight( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropHeight ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character controller's SlopeLimit.
    /// </summary>
    public static float CharacterController_Get_Custom_PropSlopeLimit( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character controller's StepOffset.
    /// </summary>
    public static float CharacterController_Get_Custom_PropStepOffset( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropStepOffset ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the character controller's SkinWidth.
    /// </summary>
    public static float CharacterController_Get_Custom_PropSkinWidth( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's SleepThreshold, which is distinct from the rigid body getter of the same
    /// setting name.
    /// </summary>
    public static float Cloth_Get_Custom_PropSleepThreshold( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's BendingStiffness.
    /// </summary>
    public static float Cloth_Get_Custom_PropBendingStiffness( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads StretchingStiffness, independently of the bending stiffness.
    /// </summary>
    public static float Cloth_Get_Custom_PropStretchingStiffness( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's damping, which goes to a different entry from the particle animator's
    /// damping.
    /// </summary>
    public static float Cloth_Get_Custom_PropDamping( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropDamping ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's Friction.
    /// </summary>
    public static float Cloth_Get_Custom_PropFriction( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropFriction ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's CollisionMassScale.
    /// </summary>
    public static float Cloth_Get_Custom_PropCollisionMassScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Returns whatever float the UseContinuousCollision entry gives, with no conversion here.
    /// </summary>
    public static float Cloth_Get_Custom_PropUseContinuousCollision( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Returns the float from the UseVirtualParticles entry as is, in the same way as the getter
    /// above.
    /// </summary>
    public static float Cloth_Get_Custom_PropUseVirtualParticles( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's WorldVelocityScale.
    /// </summary>
    public static float Cloth_Get_Custom_PropWorldVelocityScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads WorldAccelerationScale, which is separate from the velocity scale just above.
    /// </summary>
    public static float Cloth_Get_Custom_PropWorldAccelerationScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the cloth's ClothSolverFrequency.
    /// </summary>
    public static float Cloth_Get_Custom_PropClothSolverFrequency( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropClothSolverFrequency ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's Rotation as one float.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropRotation( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's angular velocity, which goes to a different entry from the emitter's
    /// AngularVelocity.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropAngularVelocity( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's mass, which is separate from the 3D Rigidbody mass.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropMass( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropMass ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's Inertia.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropInertia( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's drag.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropDrag( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's angular drag, independently of the linear drag above.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropAngularDrag( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D body's GravityScale.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropGravityScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D circle collider's radius.
    /// </summary>
    public static float CircleCollider2D_Get_Custom_PropRadius( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads BreakForce for a 2D joint, which is separate from the 3D Joint getter.
    /// </summary>
    public static float Joint2D_Get_Custom_PropBreakForce( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropBreakForce ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D joint's BreakTorque with its own call.
    /// </summary>
    public static float Joint2D_Get_Custom_PropBreakTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D spring joint's Distance.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D spring joint's DampingRatio.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDampingRatio( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D spring joint's Frequency. It pairs with the damping ratio but is read by a
    /// separate call.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropFrequency( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D distance joint's Distance, which is a different entry from the spring joint's
    /// Distance.
    /// </summary>
    public static float DistanceJoint2D_Get_Custom_PropDistance( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D friction joint's MaxForce.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxForce( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D friction joint's MaxTorque.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D hinge joint's ReferenceAngle.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropReferenceAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D hinge joint's JointAngle, which is separate from its reference angle.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropJointAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the 2D hinge joint's JointSpeed.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropJointSpeed( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the relative joint's MaxForce, which goes to a different entry from the friction
    /// joint's MaxForce.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropMaxForce( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the relative joint's MaxTorque.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropMaxTorque( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the relative joint's CorrectionScale.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropCorrectionScale( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the relative joint's AngularOffset.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropAngularOffset( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the slider joint's Angle.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the slider joint's ReferenceAngle, independently of Angle.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropReferenceAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the slider joint's JointTranslation.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointTranslation( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the slider joint's JointSpeed, which goes to a different entry from the hinge's
    /// JointSpeed.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointSpeed( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the target joint's MaxForce.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropMaxForce( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the target joint's DampingRatio.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropDampingRatio( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the target joint's Frequency.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropFrequency( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the fixed joint's DampingRatio, which goes to a different entry from the spring and
    /// target joints' damping ratios.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropDampingRatio( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the fixed joint's Frequency.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropFrequency( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the fixed joint's ReferenceAngle.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropReferenceAngle( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }
    
    /// <summary>
    /// Reads the wheel joint's JointTranslation, which goes to a different entry from the slider
    /// joint's translation.
    /// </summary>
    public static float WheelJoint2D_Get_Custom_PropJointTranslation( object self )
    {
      
      
      float __retVal;
      
      __retVal = InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation ( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr );
      return __retVal;
    }

	}
}
