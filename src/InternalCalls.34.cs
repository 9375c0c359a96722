/*
 * Forwards single-precision settings, plus two timed calls, from managed engine objects to
 * matching native entry points in PInvokeCalls, with one wrapper per target. Every wrapper follows
 * the same path. It takes the object as an untyped reference and turns it into a native handle by
 * casting to UnityEngine.Object and reading its m_CachedPtr, or uses IntPtr.Zero when the
 * reference is null. It then passes that handle and the float unchanged. The class holds no state
 * of its own, so wrappers may be called in any order and each call reads the handle afresh.
 */
using System;
using System.Runtime.CompilerServices;
namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The handle expression covers three cases. A null reference gives IntPtr.Zero, and a
		/// UnityEngine.Object gives its m_CachedPtr. Any other non-null object makes the cast throw
		/// InvalidCastException, so the native call is never reached. The null test compares
		/// references, because self is typed as object and no overloaded equality operator is
		/// chosen for it. Example: passing a material and 0.4f calls the native entry with that
		/// material's m_CachedPtr and 0.4f.
		/// </summary>
		public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, Single paramValue) => PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// This has the same shape as the bounciness wrapper. The float is not clamped, rounded or
		/// checked here, so negative values, NaN and infinity reach the native entry unchanged.
		/// </summary>
		public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, Single paramValue) => PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The cast checks only for UnityEngine.Object, not for ConstantForce2D, so the caller must
		/// pass the matching engine type. Any other engine object casts without error, and its
		/// handle is forwarded to this entry.
		/// </summary>
		public static void ConstantForce2D_Set_Custom_PropTorque(object self, Single paramValue) => PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The five AreaEffector2D wrappers differ only in the PInvokeCalls entry they name. Each
		/// sends one float and returns nothing, so the caller cannot learn from this layer whether
		/// the value was accepted.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, Single paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Drag and AngularDrag go to separate entries although their arguments are built the same
		/// way. Swapping the entry name in a wrapper would send the value to the other property
		/// with no compile-time error, since both entries take a handle and a Single.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropDrag(object self, Single paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The BuoyancyEffector2D group mirrors the AreaEffector2D one. Handles are not cached, so
		/// each call reads m_CachedPtr at that moment and picks up whatever value the object holds
		/// then.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Flow angle, magnitude and variation are three independent calls. Setting several of them
		/// needs one call each, and no ordering between them is enforced here.
		/// </summary>
		public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, Single paramValue) => PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// PointEffector2D shares the names ForceMagnitude, ForceVariation, Drag and AngularDrag
		/// with AreaEffector2D, but these wrappers call the PointEffector2D entries. The prefix,
		/// not the property name, decides where the value goes.
		/// </summary>
		public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void PointEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Example: passing null and 2f calls the native entry with IntPtr.Zero and 2f. The null
		/// case is forwarded rather than rejected, so this layer does not handle an empty handle
		/// itself.
		/// </summary>
		public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, Single paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void PointEffector2D_Set_Custom_PropDrag(object self, Single paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Both PlatformEffector2D arcs arrive as plain floats, with no unit conversion or range
		/// check between caller and native entry.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, Single paramValue) => PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, Single paramValue) => PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Speed also exists for NavMeshAgent and Animator, and each of the three wrappers names
		/// its own PInvokeCalls entry. A caller holding one of those objects must pick the wrapper
		/// with the matching prefix.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, Single paramValue) => PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, Single paramValue) => PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, Single paramValue) => PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The NavMeshAgent wrappers pass distances, speeds and sizes exactly as given. For
		/// example, 0.5f for stopping distance arrives as 0.5f, and no default is filled in when
		/// zero is passed.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshAgent_Set_Custom_PropSpeed(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Radius and height exist for both NavMeshAgent and NavMeshObstacle, and the entry named
		/// here is the agent one. An obstacle passed in still casts, and its handle goes to the
		/// agent entry.
		/// </summary>
		public static void NavMeshAgent_Set_Custom_PropRadius(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshAgent_Set_Custom_PropHeight(object self, Single paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The NavMeshObstacle wrappers follow the same null-to-IntPtr.Zero rule. The carving
		/// threshold and time values below are forwarded as separate calls with no link between
		/// them in this layer.
		/// </summary>
		public static void NavMeshObstacle_Set_Custom_PropHeight(object self, Single paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshObstacle_Set_Custom_PropRadius(object self, Single paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, Single paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, Single paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// OffMeshLink has a single float setting here, and the cost override value passes through
		/// untouched whatever its sign.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropCostOverride(object self, Single paramValue) => PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The AudioSource group is the largest, and every member reads the handle the same way.
		/// Exceptions thrown by the cast or by the PInvokeCalls entry are not caught, so they
		/// surface in the caller.
		/// </summary>
		public static void AudioSource_Set_Custom_PropVolume(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropVolume(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropPitch(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropPitch(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropTime(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Unlike the setters around it, this wrapper forwards a call rather than a property. The
		/// delay parameter takes the place of paramValue in the same second position, so the
		/// argument layout matches the setters.
		/// </summary>
		public static void AudioSource_CUSTOM_PlayDelayed(object self, Single delay) => PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, delay);
		public static void AudioSource_Set_Custom_PropPanStereo(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Spatial blend, reverb zone mix and Doppler level are single floats, and this layer does
		/// not restrict them to any range.
		/// </summary>
		public static void AudioSource_Set_Custom_PropSpatialBlend(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropDopplerLevel(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropSpread(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropSpread(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Min and max distance are sent by two separate calls. Nothing here compares them, so the
		/// caller decides their order and whether min stays below max.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMinDistance(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropMaxDistance(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Min and max volume are likewise independent calls with no cross-check in this layer.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMinVolume(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropMaxVolume(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioSource_Set_Custom_PropRolloffFactor(object self, Single paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// AudioReverbZone repeats several property names from AudioSource and AudioReverbFilter,
		/// such as MinDistance, MaxDistance, DecayTime and Density. Each one routes to its own zone
		/// entry, chosen by the prefix.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// HFReference and LFReference are two distinct entries that both take a Single. C# has no
		/// implicit double-to-float conversion, so a caller holding a double must convert it
		/// explicitly before calling.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropHFReference(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropLFReference(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbZone_Set_Custom_PropDensity(object self, Single paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Each filter wrapper takes the filter component as self. Passing the AudioSource it sits
		/// beside would cast without error and forward the source's handle to the filter entry.
		/// </summary>
		public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, Single paramValue) => PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, Single paramValue) => PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The high-pass pair mirrors the low-pass pair, and the resonance names differ only in
		/// prefix. A copied line must have both the method name and the PInvokeCalls entry renamed.
		/// </summary>
		public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, Single paramValue) => PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, Single paramValue) => PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, Single paramValue) => PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The echo filter's delay, decay ratio and mixes are four separate calls. Setting dry and
		/// wet mix together takes two calls, and between them only the first value has been
		/// forwarded.
		/// </summary>
		public static void AudioEchoFilter_Set_Custom_PropDelay(object self, Single paramValue) => PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, Single paramValue) => PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, Single paramValue) => PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, Single paramValue) => PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The chorus filter has three numbered wet mixes, each with its own entry. The digit in
		/// the wrapper name must match the digit in the entry name, since the arguments give no
		/// other way to tell them apart.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropDelay(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropRate(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropDepth(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, Single paramValue) => PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The reverb filter wrappers are the longest run of same-shaped setters. Each sends one
		/// level, time, ratio or reference value, and no group of values is applied in a single
		/// call.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropRoom(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropDensity(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// HfReference and LfReference here use a lower-case f, unlike the reverb zone's
		/// HFReference. The spelling must match the PInvokeCalls entry exactly, since the names are
		/// resolved at compile time.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, Single paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The requested frame rate is forwarded as a float, and the handle comes from the texture
		/// object passed as self.
		/// </summary>
		public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, Single paramValue) => PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// A clip's frame rate goes through the same path, and a null clip produces IntPtr.Zero
		/// rather than an exception.
		/// </summary>
		public static void AnimationClip_Set_Custom_PropFrameRate(object self, Single paramValue) => PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// The parameter is a Single, so callers pass a float here. Values such as 1f and 0f reach
		/// the entry exactly as given, with no conversion to another type.
		/// </summary>
		public static void Animator_Set_Custom_PropFeetPivotActive(object self, Single paramValue) => PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void Animator_Set_Custom_PropSpeed(object self, Single paramValue) => PInvokeCalls.Animator_Set_Custom_PropSpeed(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Playback, recorder start and recorder stop times are three independent setters, and none
		/// reads the others. Any ordering the caller needs between start and stop is up to the
		/// caller.
		/// </summary>
		public static void Animator_Set_Custom_PropPlaybackTime(object self, Single paramValue) => PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void Animator_Set_Custom_PropRecorderStartTime(object self, Single paramValue) => PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		public static void Animator_Set_Custom_PropRecorderStopTime(object self, Single paramValue) => PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, paramValue);
		/// <summary>
		/// Like the delayed-play wrapper, this forwards a call instead of a property, and deltaTime
		/// is passed through unchanged. Nothing is stored here, so advancing an animator repeatedly
		/// means calling this once per step with that step's delta.
		/// </summary>
		public static void Animator_CUSTOM_Update(object self, Single deltaTime) => PInvokeCalls.Animator_CUSTOM_Update(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : IntPtr.Zero, deltaTime);
	}
}
