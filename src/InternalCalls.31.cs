/*
 * Reads float-valued properties of engine objects through static methods that take an untyped
 * object, so callers that hold only a System.Object can query the engine. Every method follows the
 * same path. It casts the argument to UnityEngine.Object, takes that object's m_CachedPtr native
 * handle, and uses IntPtr.Zero when the argument is null. It then passes the handle to the method
 * of the same name on PInvokeCalls and returns the float unchanged. The methods keep no state,
 * share nothing and cache nothing, so they can be called in any order without setup. The only
 * check made here is the cast, which confirms the base type but not the specific component kind.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the wheel joint's speed from the native side. The argument must be a WheelJoint2D
        /// wrapper. The cast below only confirms that it derives from UnityEngine.Object, so any
        /// other object's handle would reach this native entry point unchanged.
        /// </summary>
        public static System.Single WheelJoint2D_Get_Custom_PropJointSpeed(System.Object self)
        {
            // Worked null case: self is null, so the cast of null succeeds and yields null. The ?.
            // operator then short-circuits to a null IntPtr?, and ?? replaces it with IntPtr.Zero,
            // so the native call still runs, with a zero handle. A non-null argument that is not a
            // UnityEngine.Object, such as a string, throws InvalidCastException here before any
            // native call is made.
            System.Single __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            // The float is returned exactly as the native side produced it. No clamping, rounding
            // or NaN check happens on this side, so callers see infinities or NaN unaltered.
            return __result;
        }

        /// <summary>
        /// Returns the bounciness of a 2D physics material. Like every getter here, it takes
        /// System.Object, so a caller holding an untyped reference needs no cast of its own; a
        /// material of the wrong kind only fails later, on the native side.
        /// </summary>
        public static System.Single PhysicsMaterial2D_Get_Custom_PropBounciness(System.Object self)
        {
            // The ?. operator tests for a plain null reference and does not call
            // UnityEngine.Object's overloaded equality. A wrapper that the engine treats as equal
            // to null, but that still exists as a managed object, therefore passes whatever
            // m_CachedPtr currently holds rather than IntPtr.Zero.
            System.Single __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Friction is read in a separate native call from bounciness. Reading both costs two
        /// transitions, and the two values are not taken from one shared snapshot.
        /// </summary>
        public static System.Single PhysicsMaterial2D_Get_Custom_PropFriction(System.Object self)
        {
            System.Single __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Only the scalar torque of the constant force comes through here, because every method in
        /// this class returns a single float.
        /// </summary>
        public static System.Single ConstantForce2D_Get_Custom_PropTorque(System.Object self)
        {
            System.Single __result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of five AreaEffector2D getters (angle, magnitude, variation, drag and
        /// angular drag). Each is an independent native call, so code that needs the whole force
        /// description makes five calls, in any order, since none depends on another.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceAngle(System.Object self)
        {
            // The handle is read from the wrapper at the moment of the call and is not stored. The
            // same wrapper can therefore be passed again on every frame, and no initialization
            // call has to come first.
            System.Single __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Magnitude and variation come from separate calls. Combining them into an effective force
        /// is left entirely to the caller.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
        {
            System.Single __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The variation is returned raw. No random sampling or addition to the magnitude takes
        /// place on this side.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceVariation(System.Object self)
        {
            System.Single __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The drag getters for the area, buoyancy and point effectors look alike, but each calls
        /// its own native function. Passing a BuoyancyEffector2D to this AreaEffector2D method
        /// still compiles and casts successfully, so matching the object kind to the method name is
        /// the caller's job.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Angular drag is a separate native function from linear drag. Reading one never refreshes
        /// or returns the other.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropAngularDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of seven BuoyancyEffector2D getters. The surface level is returned as
        /// a single float, and no conversion between local and world space happens in this method.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The word density also appears in the AudioReverbZone and AudioReverbFilter getters
        /// further down. Those route to different native functions, chosen only by the method name,
        /// so the three are not interchangeable even though their signatures are identical.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropDensity(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Linear drag for buoyancy is routed through a native function distinct from the area and
        /// point effector drag getters, although the C# shape is the same.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Like every getter here, it returns whatever the native call yields for a zero handle
        /// when self is null. Nothing on this side turns that case into an exception or a default
        /// value.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Flow angle, magnitude and variation (this method and the next two) form a group read
        /// with three separate calls. A caller that builds a flow vector from them must combine the
        /// angle and magnitude itself.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The flow magnitude is returned as the native side reports it, with no sign adjustment or
        /// scaling applied here.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the last buoyancy getter. Together with the six above, it lets a caller read the
        /// effector's full float configuration without any typed reference to BuoyancyEffector2D.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.Object self)
        {
            System.Single __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of five PointEffector2D getters. A point effector wrapper passed to
        /// the area effector methods above would also pass the cast, so the method prefix is the
        /// only guard on the object kind.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
        {
            System.Single __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The variation is read independently of the magnitude, so a caller that reads both
        /// between engine updates may see values from different moments.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropForceVariation(System.Object self)
        {
            System.Single __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The distance scale is returned as a plain float. Applying it to any distance calculation
        /// happens elsewhere, never in this method.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropDistanceScale(System.Object self)
        {
            System.Single __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The point effector's drag uses its own native entry point, separate from the area
        /// effector's drag above, despite the matching suffix.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Angular drag for the point effector follows the same cast, handle and call path as every
        /// other getter. A null argument yields the result for IntPtr.Zero.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropAngularDrag(System.Object self)
        {
            System.Single __result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Reads the platform effector's surface arc. The value comes back as a float, and no
        /// conversion between degrees and radians happens on this side.
        /// </summary>
        public static System.Single PlatformEffector2D_Get_Custom_PropSurfaceArc(System.Object self)
        {
            System.Single __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The side arc is a separate native call from the surface arc. Reading both requires two
        /// calls, in either order.
        /// </summary>
        public static System.Single PlatformEffector2D_Get_Custom_PropSideArc(System.Object self)
        {
            System.Single __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of three SurfaceEffector2D getters. Speed, speed variation and force
        /// scale are each fetched on demand, with nothing cached between calls.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropSpeed(System.Object self)
        {
            System.Single __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The speed variation is returned raw, and no random offset is applied to the speed here.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.Object self)
        {
            System.Single __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The force scale is returned exactly as reported. A value outside any expected range
        /// would pass through unchanged, because no range check exists on this side.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropForceScale(System.Object self)
        {
            System.Single __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of eight NavMeshAgent getters. They all require an agent wrapper, and
        /// an obstacle wrapper passed here would still pass the UnityEngine.Object cast.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropStoppingDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Nothing is cached, so two consecutive reads make two native calls. They can return
        /// different values if the engine changes the agent's remaining distance in between.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropRemainingDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The base offset is read as a float, with no adjustment for the agent's transform on this
        /// side.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropBaseOffset(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The linear speed and the angular speed (next method) go to distinct native functions, so
        /// neither call returns both values.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropSpeed(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The angular speed is returned as reported, and no unit conversion is applied.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropAngularSpeed(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The acceleration is fetched fresh on each call, like every property in this class, so
        /// polling it every frame costs one native transition per read.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropAcceleration(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The agent's radius uses a native function separate from NavMeshObstacle's radius below.
        /// The two methods are not interchangeable, even though both take System.Object.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropRadius(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The agent's height follows the same null-to-IntPtr.Zero rule as the other getters, so a
        /// null agent still produces a native call.
        /// </summary>
        public static System.Single NavMeshAgent_Get_Custom_PropHeight(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of four NavMeshObstacle getters. Height is listed before radius here,
        /// the reverse of the agent group, which has no effect because the methods are independent.
        /// </summary>
        public static System.Single NavMeshObstacle_Get_Custom_PropHeight(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The obstacle's radius must be read with an obstacle wrapper. Passing an agent wrapper
        /// compiles and casts, then hands an agent handle to the obstacle's native function.
        /// </summary>
        public static System.Single NavMeshObstacle_Get_Custom_PropRadius(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The carving move threshold is returned as a single float, and no comparison against the
        /// obstacle's movement happens in this method.
        /// </summary>
        public static System.Single NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The time to stationary is read independently of the move threshold. Each is a separate
        /// native call with no ordering requirement.
        /// </summary>
        public static System.Single NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(System.Object self)
        {
            System.Single __result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Reads the link's cost override as a float. Any interpretation of special values of this
        /// override is left to the caller, because the value is returned untouched.
        /// </summary>
        public static System.Single OffMeshLink_Get_Custom_PropCostOverride(System.Object self)
        {
            System.Single __result = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// An audio clip is an asset, not a component. The cast still succeeds because only the
        /// UnityEngine.Object base type is required, which is how assets and components share this
        /// one access path.
        /// </summary>
        public static System.Single AudioClip_Get_Custom_PropLength(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioClip_Get_Custom_PropLength(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of thirteen AudioSource getters. Each takes the source's handle
        /// separately, so reading a full set of source settings makes thirteen native calls.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropVolume(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The pitch is returned as a float, exactly as the native side reports it, with no
        /// clamping applied here.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropPitch(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropPitch(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The playback time changes while the source plays. Because nothing is cached, each call
        /// reflects the native value at that moment, and two reads can differ.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropTime(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropTime(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The stereo pan is read through its own native function. No conversion to left and right
        /// channel gains happens here.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropPanStereo(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The spatial blend is a single float read, fetched independently of the pan and spread
        /// values.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropSpatialBlend(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The reverb zone mix is read from the source, not from any AudioReverbZone. The two are
        /// separate native entry points with different objects behind them.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropReverbZoneMix(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The Doppler level is returned raw, and this method never computes a frequency shift from
        /// it.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropDopplerLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The spread is a separate call from the spatial blend and the pan, so reading all three
        /// costs three native transitions.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropSpread(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropSpread(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The minimum distance and the maximum distance (next method) are read with separate
        /// calls. No ordering between the two values is checked on this side.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropMinDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Worked example: reading the minimum and then the maximum distance makes two native
        /// calls. If the engine changes one of them between those calls, the caller can observe a
        /// pair that never existed together.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropMaxDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The minimum volume is read independently of the volume getter above, and the two values
        /// are never combined here.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropMinVolume(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The maximum volume has its own native entry point and is returned without any comparison
        /// against the minimum volume.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropMaxVolume(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The rolloff factor is the last AudioSource getter. Like the others, it requires an
        /// AudioSource wrapper, because the cast accepts any UnityEngine.Object.
        /// </summary>
        public static System.Single AudioSource_Get_Custom_PropRolloffFactor(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of eleven AudioReverbZone getters. Its minimum and maximum distance
        /// use functions separate from AudioSource's same-named getters, so the object kind must
        /// match the prefix.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropMinDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's maximum distance is read separately from its minimum distance, and no check
        /// that one exceeds the other exists here.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropMaxDistance(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's decay time routes to a native function distinct from AudioReverbFilter's
        /// decay time further down, even though both return a float from a handle.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropDecayTime(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's high-frequency decay ratio is returned unchanged and is read independently of
        /// the decay time.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropDecayHFRatio(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The reflections delay and the reverb delay (next method) are two separate native calls.
        /// Their combined timing, if needed, is computed by the caller.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropReflectionsDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's reverb delay follows the standard cast and handle path, so a null zone yields
        /// the native result for IntPtr.Zero.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropReverbDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Spelled HFReference here, matching its own PInvokeCalls entry. The filter's getter below
        /// is spelled HfReference, and each name must match its native counterpart exactly.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropHFReference(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's low-frequency reference comes back as a float. No frequency validation
        /// happens on this side.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropLFReference(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The room rolloff factor is read from the zone, a different native function from the
        /// AudioSource rolloff factor above.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropRoomRolloffFactor(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The zone's diffusion is returned raw, and no percentage or ratio conversion is applied
        /// here.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropDiffusion(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the last zone getter. Its density is distinct from both the buoyancy density and
        /// the reverb filter density, despite the shared word.
        /// </summary>
        public static System.Single AudioReverbZone_Get_Custom_PropDensity(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Reads the low-pass filter's cutoff frequency. The value is returned exactly as reported,
        /// and no limit tied to the sample rate is applied here.
        /// </summary>
        public static System.Single AudioLowPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The resonance is a separate native call from the cutoff, so reading both filter settings
        /// needs two calls.
        /// </summary>
        public static System.Single AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The high-pass getters mirror the low-pass ones but call different native functions.
        /// Passing a low-pass filter here still casts, so the object kind must match the prefix.
        /// </summary>
        public static System.Single AudioHighPassFilter_Get_Custom_PropCutoffFrequency(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The high-pass resonance is returned independently of the cutoff, with no combined filter
        /// response computed here.
        /// </summary>
        public static System.Single AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The distortion level is the only float read here for the distortion filter and is
        /// returned without adjustment.
        /// </summary>
        public static System.Single AudioDistortionFilter_Get_Custom_PropDistortionLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of four AudioEchoFilter getters. The delay is read as a float, with no
        /// conversion between time units on this side.
        /// </summary>
        public static System.Single AudioEchoFilter_Get_Custom_PropDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The decay ratio is fetched separately from the delay. Any echo tail length must be
        /// derived by the caller.
        /// </summary>
        public static System.Single AudioEchoFilter_Get_Custom_PropDecayRatio(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The dry mix and the wet mix (next method) are read with separate calls, and no
        /// normalisation of their sum happens here.
        /// </summary>
        public static System.Single AudioEchoFilter_Get_Custom_PropDryMix(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The echo's wet mix uses its own native entry point, distinct from the chorus filter's
        /// wet mix getters below.
        /// </summary>
        public static System.Single AudioEchoFilter_Get_Custom_PropWetMix(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of eight AudioChorusFilter getters. The chorus dry mix is separate
        /// from the echo filter's dry mix, although the signatures match.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropDryMix(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The three chorus wet mixes (this method and the next two) are three independent native
        /// calls, so reading all of them costs three transitions.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropWetMix1(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The second wet mix is read without reference to the first or the third. Each of the
        /// three is fetched only when requested.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropWetMix2(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The third wet mix completes the set. A caller combining the three sums them itself,
        /// because this class returns only single values.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropWetMix3(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The chorus delay routes to a native function different from the echo filter's delay
        /// above. The prefix decides which object kind the handle must belong to.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The modulation rate is returned as a float, exactly as reported.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropRate(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The depth is read separately from the rate, with no combined modulation value computed
        /// here.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropDepth(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The feedback is the last chorus getter and follows the same null-to-zero-handle rule as
        /// every other method.
        /// </summary>
        public static System.Single AudioChorusFilter_Get_Custom_PropFeedback(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of fifteen AudioReverbFilter getters. Its dry level is a separate
        /// native function from the echo and chorus dry mixes.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropDryLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The room level is read on its own. The RoomHF and RoomLF variants below are separate
        /// calls, not parts of this result.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropRoom(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The high-frequency room level is fetched independently of the base room level.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropRoomHF(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The room rolloff is read from the filter, through an entry point distinct from the
        /// reverb zone's room rolloff factor above.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropRoomRolloff(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's decay time is independent of the zone's decay time. The method prefix alone
        /// selects which native property is read.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropDecayTime(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's high-frequency decay ratio is returned raw and is read separately from the
        /// decay time.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropDecayHFRatio(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The reflections level and the reflections delay (next method) need two calls, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropReflectionsLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's reflections delay uses a native function separate from the zone's
        /// reflections delay.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropReflectionsDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The reverb level is returned as a float, exactly as the native side reports it.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropReverbLevel(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's reverb delay is read independently of its reflections delay.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropReverbDelay(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's diffusion is distinct from the zone's diffusion getter, although both
        /// return one float from a handle.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropDiffusion(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The filter's density is one of three same-named density getters in this class, each
        /// bound to a different native function.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropDensity(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Spelled HfReference, matching its own PInvokeCalls entry. Renaming it to match the
        /// zone's HFReference would require a matching native method.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropHfReference(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The low-frequency room level is read separately from the room level and from RoomHF.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropRoomLF(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The low-frequency reference is the last reverb filter getter and completes the set of
        /// fifteen independent reads.
        /// </summary>
        public static System.Single AudioReverbFilter_Get_Custom_PropLfReference(System.Object self)
        {
            System.Single __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Returns the movie texture's duration as a float. Textures pass the cast for the same
        /// reason assets do: only the UnityEngine.Object base is required.
        /// </summary>
        public static System.Single MovieTexture_Get_Custom_PropDuration(System.Object self)
        {
            System.Single __result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Returns a frame rate as a float. No rounding to an integer happens here, so a fractional
        /// value reaches the caller intact.
        /// </summary>
        public static System.Single WebCamTexture_Get_Custom_PropRequestedFPS(System.Object self)
        {
            System.Single __result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// This is the first of four AnimationClip getters. The clip length is returned as
        /// reported, and no frame count is derived from it here.
        /// </summary>
        public static System.Single AnimationClip_Get_Custom_PropLength(System.Object self)
        {
            System.Single __result = PInvokeCalls.AnimationClip_Get_Custom_PropLength(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The start time and the stop time (next method) are separate native calls. A caller
        /// computing the span between them reads both and subtracts.
        /// </summary>
        public static System.Single AnimationClip_Get_Custom_PropStartTime(System.Object self)
        {
            System.Single __result = PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The stop time is fetched independently of the start time. No check that it is at least
        /// the start time is made on this side.
        /// </summary>
        public static System.Single AnimationClip_Get_Custom_PropStopTime(System.Object self)
        {
            System.Single __result = PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The frame rate is returned as a float. Worked example: a caller converting a length of
        /// 2.0 at a rate of 30 into frames computes 2.0 × 30 = 60 itself, because this class does
        /// no such arithmetic.
        /// </summary>
        public static System.Single AnimationClip_Get_Custom_PropFrameRate(System.Object self)
        {
            System.Single __result = PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Reads the animator's human scale. The argument must be an Animator wrapper, and passing
        /// an AnimationClip would still cast successfully.
        /// </summary>
        public static System.Single Animator_Get_Custom_PropHumanScale(System.Object self)
        {
            System.Single __result = PInvokeCalls.Animator_Get_Custom_PropHumanScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The gravity weight is the last getter in the class and follows the same path as all the
        /// others: cast, read the handle, fall back to IntPtr.Zero, call the native function and
        /// return the raw float.
        /// </summary>
        public static System.Single Animator_Get_Custom_PropGravityWeight(System.Object self)
        {
            System.Single __result = PInvokeCalls.Animator_Get_Custom_PropGravityWeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero);
            return __result;
        }
    }
}
