/*
 * Forwards engine calls that take one integer argument to matching native entry points, one static
 * method per entry point. Each method turns its object argument into a handle by reading the
 * m_CachedPtr field of UnityEngine.Object, or uses IntPtr.Zero when the reference is null. It then
 * passes that handle and the integer on unchanged. Methods that already take an IntPtr hand it
 * through as given. The last five read a float back and return it unchanged. The class keeps no
 * fields, so nothing here ties one call to another.
 */
using UnityEngine;
using System;

namespace JalriLin {
    public static partial class InternalCalls {
        /// <summary>
        /// C# evaluates arguments left to right, so the handle expression runs first. A non-null
        /// system that is not a UnityEngine.Object throws InvalidCastException at the cast, and the
        /// native entry point is never reached. With system null, SetCycleCount(null, 4) sends
        /// IntPtr.Zero and 4.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Because system has static type object, the != test is a plain reference comparison and
        /// no UnityEngine.Object equality operator runs. Any non-null reference has its m_CachedPtr
        /// read and sent, whatever its state in the engine.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// paramValue goes through untouched, so every bit of the mask is kept. A value of -1
        /// arrives with all 32 bits set, and no range or bit check happens on this side.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(object system, int paramValue) => PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// The target here is named self but is handled the same way. PropRenderMode(renderer, 2)
        /// sends renderer's m_CachedPtr and 2. The method is void, so no result comes back to the
        /// caller.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ParticleSystemRenderer_Set_Custom_PropAlignment(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode(object self, int paramValue) => PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// count is forwarded as-is. A count of 0 or a negative count is not filtered here, so how
        /// Emit2 treats such values is settled natively.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count) => PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, count);
        
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// X and Y tiling are set through separate entry points. A 4 by 2 tiling takes
        /// UvAnimationXTile(r, 4) and then UvAnimationYTile(r, 2): two native calls, each reading
        /// r's m_CachedPtr again.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Rigidbody_Set_Custom_PropConstraints(body, 0) reaches the native call with body's
        /// m_CachedPtr and 0. A value built from several flags arrives as the single int the caller
        /// built, with no splitting or checking here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Solver iteration counts are ints with no lower bound enforced here. Passing 0 or -5
        /// reaches the native setter unchanged.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue) => PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Each ConfigurableJoint axis has its own entry point. Setting X, Y and Z motion takes
        /// three calls, and each call re-reads the joint's m_CachedPtr.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue) => PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Direction(capsule, 1) sends the capsule's handle and 1. The integer is not checked
        /// against any allowed set of values on this side.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue) => PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Friction combine and bounce combine go through two separate entry points. Sending the
        /// same int to both makes two independent calls, since no value is shared between them
        /// here.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue) => PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue) => PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// The cast only requires a UnityEngine.Object, not a particular component type. Handing a
        /// 2D body to a 3D setter, or the reverse, is not caught here; the handle is simply sent to
        /// whichever entry point the chosen method names.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue) => PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// The path count is forwarded without a sign check. PathCount(collider, 0) sends 0 and
        /// leaves any handling of zero paths to native code.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue) => PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// ColliderMask is a full 32-bit int, so a mask with the top bit set is negative here. It
        /// is passed as that negative value, keeping its bit pattern.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue) => PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue) => PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue) => PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// WalkableMask and AreaMask have their own entry points. Each method makes exactly one
        /// native call, so setting one sends nothing for the other.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// AvoidancePriority(agent, 50) sends the agent's m_CachedPtr and 50. The int is not
        /// clamped here, so out-of-range priorities reach native code as given.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue) => PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue) => PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue) => PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue) => PInvokeCalls.OffMeshLink_Set_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) => PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// The value travels as a 32-bit int, so only int.MinValue through int.MaxValue can be
        /// expressed through this call. It is sent unchanged.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue) => PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// The preset setter and the Room, RoomHF, RoomLF, Reflections and Reverb setters below are
        /// independent single native calls. Nothing here sequences them or passes data between
        /// them.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Room levels are plain ints. A negative value such as -1000 arrives at the native setter
        /// unchanged.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue) => PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue) => PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Width and height are requested by two calls, each carrying one dimension. A request of
        /// 1280 by 720 becomes RequestedWidth(tex, 1280) and RequestedHeight(tex, 720), each
        /// sending tex's m_CachedPtr.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue) => PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue) => PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue) => PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue) => PInvokeCalls.Animation_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// layer takes the usual paramValue position.
        /// Animation_CUSTOM_INTERNAL_CALL_SyncLayer(anim, 2) sends anim's handle and 2, with no
        /// bound check on the layer.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer) => PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer);
        
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue) => PInvokeCalls.Animation_Set_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue) => PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue) => PInvokeCalls.Animator_Set_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// frameCount is forwarded without a bound. StartRecording(animator, 0) sends 0 unchanged.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount) => PInvokeCalls.Animator_CUSTOM_StartRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frameCount);
        
        /// <summary>
        /// The method gets an int id and never sees a string, so it does no lookup.
        /// SetTriggerID(animator, 7) and ResetTriggerID(animator, 7) send the same handle and 7 to
        /// two different entry points.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id) => PInvokeCalls.Animator_CUSTOM_SetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id) => PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id);
        
        /// <summary>
        /// Resolutions travel as ints. heightmapResolution(data, 513) sends exactly 513, and no
        /// rounding or snapping is done here.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// index is passed as-is. An index outside the prototype list is not caught on this side,
        /// and the same holds for RemoveDetailPrototype below.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index) => PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
        
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index) => PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
        
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// Several flags packed into one int are forwarded whole. No mask is applied before the
        /// native call.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// A lightmap index of -1 is forwarded like any other value, since no sign check exists
        /// here.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue) => PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// GUIText and TextMesh share property names such as Alignment, Anchor, FontSize and
        /// FontStyle but reach different entry points. The method chosen, not the object's type,
        /// decides which native setter runs, and the cast accepts either type.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue) => PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue) => PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// FontSize(text, 0) forwards 0. Zero and negative sizes are not filtered before the native
        /// call.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue) => PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue) => PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue) => PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue) => PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue) => PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue) => PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue) => PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue) => PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// TargetDisplay(canvas, 1) sends 1. The display index is not bounded against any display
        /// count here.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue) => PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue) => PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// SortingLayerID(canvas, id) sends the id unchanged. Any int, negative ones included, is
        /// accepted as far as this code is concerned.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue) => PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// MaterialCount and PopMaterialCount are separate entry points. Each forwards its count
        /// unchanged and reads the renderer's m_CachedPtr on its own.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue) => PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue) => PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// This is the last setter that derives its handle from an object. The methods below take
        /// an IntPtr directly.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue) => PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        
        /// <summary>
        /// playable is already a handle, so there is no null test and no cast. IntPtr.Zero passes
        /// straight through, and no InvalidCastException can arise.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(IntPtr playable, int playState) => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(playable, playState);
        
        /// <summary>
        /// target and inputPort pass through unchanged. DisconnectInternal(h, 0) sends h and 0.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr target, int inputPort) => PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(target, inputPort);
        
        /// <summary>
        /// that is sent as given. SetTriggerID(that, 7) forwards that and 7, and no name lookup
        /// happens.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(IntPtr that, int id) => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(that, id);
        
        /// <summary>
        /// This mirrors SetTriggerID above with the same raw handle. A reset with an id that was
        /// never set still makes the native call.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(IntPtr that, int id) => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(that, id);
        
        /// <summary>
        /// The weight is read by index, and the float comes back with no conversion or default. For
        /// index 3 the caller gets exactly what the native call yields.
        /// </summary>
        public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(object self, int index) {
            // A null self does not cause an early return. The native call still happens, with
            // IntPtr.Zero as the handle.
            float ret = PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index);
            // No clamping or NaN test is applied, so a NaN produced natively reaches the caller as
            // NaN.
            return ret;
        }
        
        /// <summary>
        /// nameID is an int identifier, so no property-name string is hashed here.
        /// Material_CUSTOM_GetFloat(mat, 5) sends mat's m_CachedPtr and 5 and returns the float
        /// that comes back.
        /// </summary>
        public static float Material_CUSTOM_GetFloat(object self, int nameID) {
            float ret = PInvokeCalls.Material_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID);
            return ret;
        }
        
        /// <summary>
        /// array is an IntPtr, not derived from any object, so there is no null-to-zero mapping.
        /// index is not checked against the array's length here.
        /// </summary>
        public static float AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, int index) {
            float ret = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatArrayElement(array, index);
            return ret;
        }
        
        /// <summary>
        /// GetLayerCost and GetAreaCost differ only in entry point and parameter name. Each sends
        /// the agent's handle and the int, and returns the native float unchanged.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer) {
            float ret = PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer);
            return ret;
        }
        
        /// <summary>
        /// areaIndex is forwarded without a range check. GetAreaCost(agent, 0) sends 0 and returns
        /// whatever float the native call yields.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex) {
            float ret = PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaIndex);
            return ret;
        }
    }
}
