/*
 * Forwards engine queries to native entry points on PInvokeCalls and hands their results back
 * unchanged: mostly integers, plus one boolean and three objects. Most methods take the component
 * as object, cast it to UnityEngine.Object and pass its m_CachedPtr field, so native code receives
 * a pointer and never a managed reference. String-taking methods pin each string with fixed and
 * pass the address of its first character, while methods that already take an IntPtr pass it
 * straight through. The three parameterless methods at the end turn the native return value into a
 * managed object through GCHandledObjects. None of the methods shown stores anything, and they can
 * be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Template for every object-taking int getter below: convert the managed object to its
        /// native pointer, make one native call and return the int with no conversion, caching or
        /// range check.
        /// </summary>
        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            // The null test runs on the static type object, so it is a plain reference check and
            // UnityEngine.Object's own equality operator is not used. A non-null argument of any
            // other type throws InvalidCastException before native code is reached. A null
            // argument becomes IntPtr.Zero rather than an exception.
            int result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
// The raw int goes back as is, so mapping it to an enum, flag set or count type is left to the
// caller.
return result;

        }
        /// <summary>
        /// The total comes entirely from the native side. Nothing is cached here, so each call
        /// crosses the managed/native boundary again, even when PropPathCount was just read for the
        /// same collider.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            int result = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The limit state arrives as a bare numeric code. The hinge and slider versions use
        /// separate native entry points even though their wrappers are identical.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
            int result = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
            int result = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The mask passes through as a signed int, so every bit survives. For example, a mask with
        /// only bit 31 set arrives as -2147483648, which callers must treat as bits and not compare
        /// as a number.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(object self)
        {
            int result = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The area effector and point effector force-target getters are separate entry points. A
        /// value read from one means nothing for the other component.
        /// </summary>
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
            int result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int PointEffector2D_Get_Custom_PropForceSource(object self)
        {
            int result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            int result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            int result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Every NavMeshAgent property is fetched by its own call, so reading status, masks and
        /// avoidance settings together costs one native crossing each.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            int result = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// As with the effector mask, walkable and area masks are bit sets carried in a signed int,
        /// so their sign carries no meaning.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            int result = PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
        {
            int result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
        {
            int result = PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
        {
            int result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Unlike the object getters, this one has no self pointer and looks a value up by text
        /// alone.
        /// </summary>
        public static unsafe int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it. A null layerName gives a null pointer, so the native side receives
            // IntPtr.Zero instead of this method throwing.
            fixed (char* layerNamePtr = layerName)
            {
                // The pointer is to UTF-16 characters followed by the runtime's terminating null
                // character. The pin lasts only until the fixed block exits, just after this call
                // returns, so native code must not keep the address.
                int result = PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName(new IntPtr(layerNamePtr));
                // Returning from inside fixed is allowed. The value is copied out first, and then
                // the pin is released as control leaves the block.
                return result;
            }

        }
        /// <summary>
        /// This uses the same pinning scheme as GetNavMeshLayerFromName but calls a separate native
        /// entry point, and nothing here relates the two results.
        /// </summary>
        public static unsafe int NavMesh_CUSTOM_GetAreaFromName(string areaName)
        {
            fixed (char* areaNamePtr = areaName)
            {
                int result = PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName(new IntPtr(areaNamePtr));
                return result;
            }

        }
        /// <summary>
        /// The obstacle shape is a numeric code, and what each value means is defined only by the
        /// native side.
        /// </summary>
        public static int NavMeshObstacle_Get_Custom_PropShape(object self)
        {
            int result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Layer and area for an off-mesh link are read by two independent calls, and this code
        /// does not check that they agree.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
        {
            int result = PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int OffMeshLink_Get_Custom_PropArea(object self)
        {
            int result = PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Samples, channels and frequency are three separate crossings. A caller that multiplies
        /// them must watch for int overflow: 600,000,000 samples times 4 channels already exceeds
        /// 2,147,483,647.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self)
        {
            int result = PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioClip_Get_Custom_PropChannels(object self)
        {
            int result = PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioClip_Get_Custom_PropFrequency(object self)
        {
            int result = PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioClip_Get_Custom_PropLoadType(object self)
        {
            int result = PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The load state is read fresh on each call. Polling it in a loop therefore makes one
        /// native call per check, with nothing kept between calls.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadState(object self)
        {
            int result = PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The listener and source velocity update modes use different entry points even though
        /// both are returned as a bare int.
        /// </summary>
        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            int result = PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The playback position in samples fits in a signed int here, so any position past
        /// int.MaxValue cannot be represented by this wrapper.
        /// </summary>
        public static int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            int result = PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            int result = PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioSource_Get_Custom_PropPriority(object self)
        {
            int result = PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            int result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The reverb zone's preset and its room, reflection and reverb levels are independent
        /// reads. Setting a preset elsewhere and then reading Room here takes two separate native
        /// calls.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            int result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The filter's reverb preset is a separate entry point from the zone's preset above.
        /// </summary>
        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            int result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The device is identified only by its name string. A null deviceName is passed as a null
        /// pointer, and the meaning of that is decided natively.
        /// </summary>
        public static unsafe int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            // The string stays pinned only for the duration of the native call.
            fixed (char* deviceNamePtr = deviceName)
            {
                int result = PInvokeCalls.Microphone_CUSTOM_GetPosition(new IntPtr(deviceNamePtr));
                return result;
            }

        }
        /// <summary>
        /// The requested width, requested height and rotation angle come from three calls, so one
        /// frame's values are not read atomically together.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            int result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            int result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            int result = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The clip's wrap mode and the Animation component's wrap mode below are fetched
        /// separately. Neither wrapper consults the other.
        /// </summary>
        public static int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            int result = PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animation_Get_Custom_PropWrapMode(object self)
        {
            int result = PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The clip count and the state count are two native queries. This code does not require
        /// them to be equal.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            int result = PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            int result = PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animation_Get_Custom_PropCullingType(object self)
        {
            int result = PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Animator getters follow the same object-to-pointer template. The layer and parameter
        /// counts are sizes that callers can use to bound index loops.
        /// </summary>
        public static int Animator_Get_Custom_PropUpdateMode(object self)
        {
            int result = PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animator_Get_Custom_PropLayerCount(object self)
        {
            int result = PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animator_Get_Custom_PropParameterCount(object self)
        {
            int result = PInvokeCalls.Animator_Get_Custom_PropParameterCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animator_Get_Custom_PropCullingMode(object self)
        {
            int result = PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Animator_Get_Custom_PropRecorderMode(object self)
        {
            int result = PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The hashing happens entirely in native code. This wrapper only pins name and returns the
        /// int, so a null name yields whatever the native side returns for a zero pointer.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(string name)
        {
            // The pin covers only the single call inside the block.
            fixed (char* namePtr = name)
            {
                int result = PInvokeCalls.Animator_CUSTOM_StringToHash(new IntPtr(namePtr));
                return result;
            }

        }
        /// <summary>
        /// Heightmap and detail dimensions are separate native reads. Code that allocates arrays
        /// from width times height should read both before sizing anything, for example 513 by 513
        /// gives 263,169 cells.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Properties with Internal in their name use the same template. Nothing in this wrapper
        /// treats them differently.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_heightmapResolution(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
        {
            int result = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The editor render flags come back as an int bit set. Individual flags are tested by
        /// masking on the caller's side.
        /// </summary>
        public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The lightmap index and the realtime lightmap index are distinct native values, each
        /// returned unchanged, including any negative value.
        /// </summary>
        public static int Terrain_Get_Custom_PropLightmapIndex(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Terrain_Get_Custom_PropMaterialType(object self)
        {
            int result = PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// GUIText and TextMesh both expose alignment, anchor and font data, but through separate
        /// entry points, so their codes must not be mixed.
        /// </summary>
        public static int GUIText_Get_Custom_PropAlignment(object self)
        {
            int result = PInvokeCalls.GUIText_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int GUIText_Get_Custom_PropAnchor(object self)
        {
            int result = PInvokeCalls.GUIText_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int GUIText_Get_Custom_PropFontSize(object self)
        {
            int result = PInvokeCalls.GUIText_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int GUIText_Get_Custom_PropFontStyle(object self)
        {
            int result = PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TextMesh_Get_Custom_PropFontSize(object self)
        {
            int result = PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TextMesh_Get_Custom_PropFontStyle(object self)
        {
            int result = PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TextMesh_Get_Custom_PropAlignment(object self)
        {
            int result = PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int TextMesh_Get_Custom_PropAnchor(object self)
        {
            int result = PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// Font metrics are whole-number values read per call. Nothing is cached, so repeated
        /// layout code pays one native crossing per read.
        /// </summary>
        public static int Font_Get_Custom_PropAscent(object self)
        {
            int result = PInvokeCalls.Font_Get_Custom_PropAscent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Font_Get_Custom_PropLineHeight(object self)
        {
            int result = PInvokeCalls.Font_Get_Custom_PropLineHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Font_Get_Custom_PropFontSize(object self)
        {
            int result = PInvokeCalls.Font_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The canvas sorting and display values are independent reads. The sorting layer ID and
        /// the cached sorting layer value come from different entry points.
        /// </summary>
        public static int Canvas_Get_Custom_PropRenderMode(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropRenderOrder(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropSortingOrder(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropTargetDisplay(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropSortingGridNormalizedSize(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropSortingLayerID(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int Canvas_Get_Custom_PropCachedSortingLayerValue(object self)
        {
            int result = PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The material count and the pop material count are separate queries on the same renderer.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropMaterialCount(object self)
        {
            int result = PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int CanvasRenderer_Get_Custom_PropPopMaterialCount(object self)
        {
            int result = PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The relative and absolute depth are returned exactly as the native side computes them.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self)
        {
            int result = PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
        {
            int result = PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// This takes a raw IntPtr rather than an object, so no cast or null substitution happens.
        /// The caller's pointer, including IntPtr.Zero, reaches native code unchanged.
        /// </summary>
        public static int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(IntPtr photoCaptureFrame)
        {
            int result = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(photoCaptureFrame);
return result;

        }
        /// <summary>
        /// The data length comes back as an int, so a caller sizing a buffer from it gets at most
        /// int.MaxValue.
        /// </summary>
        public static int PhotoCaptureFrame_CUSTOM_GetDataLength(IntPtr photoCaptureFrame)
        {
            int result = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetDataLength(photoCaptureFrame);
return result;

        }
        /// <summary>
        /// The batch and store anchor counts each take a context pointer supplied by the caller.
        /// Keeping that pointer valid is the caller's responsibility.
        /// </summary>
        public static int WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(IntPtr context)
        {
            int result = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(context);
return result;

        }
        public static int WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(IntPtr context)
        {
            int result = PInvokeCalls.WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(context);
return result;

        }
        /// <summary>
        /// The mixer update mode follows the usual object-to-pointer template.
        /// </summary>
        public static int AudioMixer_Get_Custom_PropUpdateMode(object self)
        {
            int result = PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return result;

        }
        /// <summary>
        /// The playable handle is already native, so it is forwarded untouched. The play state and
        /// the input and output counts are each one crossing.
        /// </summary>
        public static int Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(IntPtr playable)
        {
            int result = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(playable);
return result;

        }
        public static int Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(IntPtr playable)
        {
            int result = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputCountInternal(playable);
return result;

        }
        public static int Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(IntPtr playable)
        {
            int result = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(playable);
return result;

        }
        /// <summary>
        /// The parameter named that is passed through as is. The layer and parameter counts are
        /// read separately from the Animator versions above.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(IntPtr that)
        {
            int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(that);
return result;

        }
        public static int AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(IntPtr that)
        {
            int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(that);
return result;

        }
        /// <summary>
        /// This is a separate native hashing entry point from Animator_CUSTOM_StringToHash. This
        /// code does not guarantee that both return the same value for the same name.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_StringToHash(string name)
        {
            fixed (char* namePtr = name)
            {
                int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash(new IntPtr(namePtr));
                return result;
            }

        }
        /// <summary>
        /// The XML text is pinned and handed over in one call. The returned int is whatever the
        /// native side produces, and no meaning is assigned to it here.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastXml(string xml)
        {
            fixed (char* xmlPtr = xml)
            {
                int result = PInvokeCalls.Toast_CUSTOM_CreateToastXml(new IntPtr(xmlPtr));
                return result;
            }

        }
        /// <summary>
        /// self is already an IntPtr here, unlike the object-typed self of the component getters,
        /// so no cast is involved.
        /// </summary>
        public static int DictationRecognizer_CUSTOM_GetStatus(IntPtr self)
        {
            int result = PInvokeCalls.DictationRecognizer_CUSTOM_GetStatus(self);
return result;

        }
        /// <summary>
        /// This is the only wrapper in this file that returns a bool and takes several strings,
        /// mixing pinned text with the size and expiration values, which are passed by value.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
        {
            // The three nested fixed statements keep all three strings pinned at the same time for
            // the call. A null string turns only its own argument into a zero pointer, and the
            // others still point to their characters.
            fixed (char* namePtr = name)
                fixed (char* domainPtr = domain)
                    fixed (char* signaturePtr = signature)
                    {
                        // All three pins are released together when control leaves the innermost
                        // block after the native call returns.
                        bool result = PInvokeCalls.Caching_CUSTOM_Authorize(new IntPtr(namePtr), new IntPtr(domainPtr), size, expiration, new IntPtr(signaturePtr));
                        return result;
                    }

        }
        /// <summary>
        /// There is no self argument. The native return value is turned into a managed object by
        /// GCHandledObjects.GCHandleToPinnedArrayObject, and the result is typed object, so the
        /// caller must cast it.
        /// </summary>
        public static object Caching_Get_Custom_PropIndex()
        {
            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
            return result;
        }
        /// <summary>
        /// The crash reports use the same conversion as the caching index, through
        /// GCHandleToPinnedArrayObject, rather than the plain variant below.
        /// </summary>
        public static object CrashReport_CUSTOM_GetReports()
        {
            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());
            return result;
        }
        /// <summary>
        /// The skybox result goes through GCHandleToObject instead of the pinned-array variant used
        /// by the two methods above, so the two conversions must not be swapped.
        /// </summary>
        public static object RenderSettings_Get_Custom_PropSkybox()
        {
            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());
            return result;
        }
    }
}
