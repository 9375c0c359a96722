/*
 * Sends one on/off flag per call from managed code to a matching PInvokeCalls entry point, with
 * one static wrapper for each engine setting or one-flag command. Each wrapper takes its target as
 * a plain object, casts it to UnityEngine.Object and reads m_CachedPtr to get a native handle,
 * then passes that handle and the unchanged flag in a single call. A null target becomes
 * IntPtr.Zero instead of a handle. The wrappers hold no fields and return nothing, so calls can
 * come in any order and each one stands alone. Only the last wrapper differs: its caller supplies
 * a raw IntPtr, which is forwarded untouched.
 */
using System;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		//
		// ParticleAnimator
		//
		
		public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue)
		{
			// The null test has to run before the cast and the field read. Casting null to
			// UnityEngine.Object succeeds and yields null, so reading m_CachedPtr from it would
			// throw NullReferenceException; the ternary sends IntPtr.Zero for that case instead.
			PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue)
		{
			// Worked case: self = null and paramValue = true reach the native side as
			// (IntPtr.Zero, true). The flag is forwarded as given whatever the handle turns out to
			// be.
			PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Rigidbody
		//
		
		public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
		{
			// A non-null self that is not a UnityEngine.Object makes the cast throw
			// InvalidCastException, so nothing is sent. Passing a string here, for example, fails
			// on the managed side.
			PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
		{
			// Because self is typed object, self != null is a plain reference comparison, and any
			// equality operator that UnityEngine.Object defines is not used. Only a real null
			// reference maps to IntPtr.Zero; every other object has its m_CachedPtr read as it
			// stands.
			PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
		{
			// The handle is read from m_CachedPtr at the moment of the call and kept nowhere, so
			// each call carries whatever value the object holds right then.
			PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
		{
			// The method is void and checks no result, so a caller cannot learn from it whether
			// the native side applied the flag.
			PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
		{
			// The handle expression is fully evaluated before PInvokeCalls is entered. A failing
			// cast therefore throws before the native call begins, and a partly built call never
			// happens.
			PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Joint
		//
		
		public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
		{
			// Each wrapper calls the PInvokeCalls member of the same name. Renaming one side
			// without the other stops the build, which keeps every managed setter tied to exactly
			// one native entry point.
			PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
		{
			// paramValue is a bool, so there is no range to check and no conversion: true and
			// false are the only two values that can cross, exactly as the caller gave them.
			PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
		{
			// The cast targets UnityEngine.Object, not a specific component type, so any
			// UnityEngine.Object gets through. Making sure the object suits this setting is left
			// to the caller.
			PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// HingeJoint
		//
		
		public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			// Argument order is fixed as handle first, flag second, for every wrapper in this
			// class. Swapping them in one place would fail to compile, because IntPtr and bool do
			// not convert into each other.
			PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
		{
			// Two calls on the same object with true and then false send two separate native calls
			// in that order. Nothing here merges them or skips a repeat.
			PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
		{
			// This is the same handle derivation as the wrappers above. Example: a live object
			// with m_CachedPtr 0x1234 and paramValue false sends (0x1234, false).
			PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// CharacterJoint
		//
		
		public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
		{
			// This wrapper holds no fields, so calling it several times with the same flag sends
			// the same pair each time and changes nothing on the managed side.
			PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// ConfigurableJoint
		//
		
		public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
		{
			// Any exception thrown by the native call passes straight through, because nothing
			// here catches it.
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
		{
			// The flag is read once, as an argument, and never changed. The only work this wrapper
			// does besides the call is turning self into a handle.
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// MeshCollider
		//
		
		public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
		{
			// A null object sends IntPtr.Zero with the flag. What the native side does with a zero
			// handle is decided there, not here.
			PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// CharacterController
		//
		
		public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
		{
			// The same name appears in the Rigidbody group above, but this wrapper calls its own
			// PInvokeCalls entry, so the two settings never share a native call.
			PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
		{
			// The object stays typed as object until this line, so callers need no cast of their
			// own. The cast and its possible InvalidCastException both happen here.
			PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Cloth
		//
		
		public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
		{
			// As in the Rigidbody group, a gravity setting gets its own wrapper per component
			// type. Each one takes only the object it is given and reads only that object's
			// handle.
			PInvokeCalls.Cloth_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
		{
			// Worked case: a live object whose m_CachedPtr is zero and a null self both send
			// IntPtr.Zero, so the native side cannot tell these two callers apart.
			PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			// Setting the flag to false is forwarded in the same way as true. The wrapper does not
			// treat disabling differently from enabling.
			PInvokeCalls.Cloth_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Cloth_Set_Custom_PropEnableContinuousCollision(object self, bool paramValue)
		{
			// No lock is taken and no shared state is touched, so the managed side of this call
			// has nothing to guard. Any ordering rules across threads belong to the native side.
			PInvokeCalls.Cloth_Set_Custom_PropEnableContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Cloth_Set_Custom_PropEnableTethers(object self, bool paramValue)
		{
			// This is the last Cloth setter. Like the others, it sends exactly one native call per
			// invocation, with no batching.
			PInvokeCalls.Cloth_Set_Custom_PropEnableTethers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Rigidbody2D
		//
		
		public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
		{
			// The 2D physics wrappers follow the same rule: a null self sends IntPtr.Zero, and a
			// non-UnityEngine.Object self throws before the call.
			PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody2D_Set_Custom_PropIsKinematic(object self, bool paramValue)
		{
			// The same setting name in the 3D group is a different wrapper with a different native
			// target. Calling the wrong one passes a valid handle to the wrong setting without any
			// error here.
			PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
		{
			// Two wrappers in this group that sound alike stay separate: each forwards only its
			// own flag, and neither calls the other.
			PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
		{
			// The handle is taken fresh from self on every call, so a wrapper called on two
			// different objects sends two different handles.
			PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
		{
			// The flag is passed unmodified, so false is sent as false and is not read as "no
			// change".
			PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Joint2D
		//
		
		public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
		{
			// This is the single setter for the base Joint2D group. Subtype-specific settings
			// below have wrappers of their own.
			PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// AnchoredJoint2D
		//
		
		public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
		{
			// The same flag name appears on the 3D Joint wrapper; the two reach separate
			// PInvokeCalls members even though their bodies read alike.
			PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// SpringJoint2D
		//
		
		public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
		{
			// The cast result is used only to read m_CachedPtr. No reference to the object is
			// stored, so this wrapper does not keep the object alive after it returns.
			PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// DistanceJoint2D
		//
		
		public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
		{
			// Worked case: self = null with paramValue = false sends (IntPtr.Zero, false), the
			// same as any other wrapper in this class would send.
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
		{
			// This is the second DistanceJoint2D setter. It is independent of the first, so the
			// two can be called in either order.
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// HingeJoint2D
		//
		
		public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			// The shape matches HingeJoint_Set_Custom_PropUseMotor, but the 2D entry point is
			// called, so the choice between the two wrappers decides which native setting changes.
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
		{
			// Nothing here stops paramValue from matching a value already set. Every call crosses
			// to the native side, even when it would change nothing.
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// RelativeJoint2D
		//
		
		public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue)
		{
			// Like every wrapper here, the object argument is evaluated once, checked for null,
			// cast once and read once.
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// SliderJoint2D
		//
		
		public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue)
		{
			// This is the first of three SliderJoint2D setters. Each has its own native entry, so
			// nothing here links the angle, motor and limit flags.
			PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			// A wrong-type self throws InvalidCastException here just as it does in the other
			// wrappers, so SliderJoint2D callers get the same failure mode.
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
		{
			// The flag is the only data besides the handle, and the call returns nothing.
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// TargetJoint2D
		//
		
		public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue)
		{
			// A single flag is forwarded with the handle and nothing else is read from the object.
			PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// WheelJoint2D
		//
		
		public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			// The call goes to the WheelJoint2D entry, not the HingeJoint2D or SliderJoint2D ones
			// of the same name.
			PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Effector2D
		//
		
		public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
		{
			// This is the base Effector2D setter. Its derived effector groups below add their own
			// wrappers rather than reusing this one.
			PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// AreaEffector2D
		//
		
		public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
		{
			// Worked case: a live effector with handle H and paramValue true sends (H, true). No
			// angle value travels with the flag.
			PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// PlatformEffector2D
		//
		
		public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
		{
			// The four PlatformEffector2D setters are independent calls. Turning one on here does
			// not send or change any of the others.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
		{
			// A null self sends IntPtr.Zero. No exception is raised on the managed side for that
			// case.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
		{
			// Each call leads to exactly one native call, so the cost per setting is one crossing
			// whatever the flag value.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
		{
			// This is the last PlatformEffector2D setter, and it has the same handle rule as the
			// three above it.
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// SurfaceEffector2D
		//
		
		public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
		{
			// The three SurfaceEffector2D flags each go to a separate entry point. Setting all
			// three takes three calls.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
		{
			// The handle comes from m_CachedPtr unless self is null, in which case IntPtr.Zero is
			// used.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
		{
			// The flag is forwarded with no default and no inversion.
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// NavMeshAgent
		//
		
		public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
		{
			// This is a one-flag command rather than a property setter, and its argument is named
			// activated, not paramValue. It is forwarded in exactly the same way: the handle or
			// IntPtr.Zero, then the flag unchanged.
			PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, activated);
		}
		
		public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
		{
			// From here on the NavMeshAgent wrappers return to the setter pattern, with paramValue
			// passed unchanged.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
		{
			// Worked case: self = null with paramValue = true sends (IntPtr.Zero, true). What
			// follows on the native side is not decided in this wrapper.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
		{
			// The position and rotation update flags are separate wrappers, so changing one never
			// sends the other.
			PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
		{
			PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// NavMeshObstacle
		//
		
		public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue)
		{
			// The two NavMeshObstacle flags are independent calls with no required order between
			// them on the managed side.
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, bool paramValue)
		{
			PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// OffMeshLink
		//
		
		public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
		{
			// This setter takes paramValue, unlike the NavMeshAgent command above, which takes
			// activated. Both forward their flag unchanged.
			PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
		{
			PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// AudioSource
		//
		
		public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
		{
			// The nine AudioSource wrappers each send a single flag. None reads or sends any other
			// audio state.
			PInvokeCalls.AudioSource_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
		{
			// As with every wrapper here, a wrong-type self throws InvalidCastException before the
			// call.
			PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropSpatialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
		{
			// The three bypass flags each go to a different native entry, so setting one does not
			// set the others.
			PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
		{
			PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
		{
			// Worked case: a live source with handle H and paramValue true sends (H, true), and
			// the wrapper returns with no result.
			PInvokeCalls.AudioSource_Set_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// MovieTexture
		//
		
		public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
		{
			// The name matches AudioSource_Set_Custom_PropLoop, but this wrapper reaches a
			// separate MovieTexture entry point.
			PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// AnimationClip
		//
		
		public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
		{
			// self here is an asset-type object, but the rule is the same: it must derive from
			// UnityEngine.Object or the cast throws.
			PInvokeCalls.AnimationClip_Set_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Animation
		//
		
		public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
		{
			// The three Animation setters share no state; each sends only its own flag with the
			// handle.
			PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
		{
			PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
		{
			PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Animator
		//
		
		public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
		{
			// The Animator wrappers in this group are mostly setters, with one command mixed in
			// below.
			PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
		{
			// This is a command taking completeMatch rather than paramValue. It forwards the flag
			// with the handle in one call, like the setters around it.
			PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, completeMatch);
		}
		
		public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
		{
			PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
		{
			// A null Animator sends IntPtr.Zero with the flag, in the same way as every other
			// wrapper here.
			PInvokeCalls.Animator_Set_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// TerrainData
		//
		
		public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
		{
			// This command's flag is named dirty. It is passed unchanged, so false is sent as
			// false rather than being skipped.
			PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dirty);
		}
		
		//
		// Terrain
		//
		
		public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
		{
			PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
		{
			// The four Terrain setters are separate calls with no order that the code requires.
			PInvokeCalls.Terrain_Set_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
		{
			PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
		{
			PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// GUIText
		//
		
		public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
		{
			// The GUIText and TextMesh rich-text wrappers share a flag name but reach two
			// different native entries.
			PInvokeCalls.GUIText_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// TextMesh
		//
		
		public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
		{
			PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// Canvas
		//
		
		public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)
		{
			// The override flag and the pixel-perfect flag are separate calls, so setting one
			// never sends the other.
			PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)
		{
			PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)
		{
			PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// CanvasGroup
		//
		
		public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)
		{
			// The three CanvasGroup flags go out one call each, with the same handle rule as the
			// rest of the class.
			PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)
		{
			PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)
		{
			PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		//
		// CanvasRenderer
		//
		
		public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)
		{
			// The CanvasRenderer setters below follow the same pattern: the handle or IntPtr.Zero,
			// then the flag unchanged.
			PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object self, bool paramValue)
		{
			PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		public static void CanvasRenderer_Set_Custom_PropCull(object self, bool paramValue)
		{
			PInvokeCalls.CanvasRenderer_Set_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		
		/// <summary>
		/// Unlike every other wrapper, this one receives the native handle directly as an IntPtr.
		/// It does no cast and no null check, so IntPtr.Zero or any other value reaches the native
		/// call exactly as passed.
		/// </summary>
		public static void Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(IntPtr target, bool paramValue)
		{
			// The caller is responsible for target being a valid handle, since nothing here
			// derives it from an object.
			PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(target, paramValue);
		}
	}
}
