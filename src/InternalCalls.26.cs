/*
 * Forwards engine setting reads and writes, plus calls that take engine objects, from managed code
 * to native entry points on PInvokeCalls, adding nothing beyond argument marshalling. Float, int
 * and bool values pass straight through, so any range checking or clamping can only happen on the
 * native side. An engine object becomes its native pointer via m_CachedPtr, and null becomes
 * IntPtr.Zero. A single managed object goes over as a retained GC handle that is freed right after
 * the native call returns, while arrays go through GCHandledObjects.ArrayToGCHandle. The class is
 * static and keeps no state, so call order matters only inside each method.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {    
        /// <summary>
        /// Nothing is cached here, so every read crosses into native code and returns whatever the
        /// engine holds at that moment. A caller that polls this every frame pays that crossing
        /// each time.
        /// </summary>
        public static float Time_Get_Custom_PropTimeScale()
        {
            return PInvokeCalls.Time_Get_Custom_PropTimeScale();
        }

        /// <summary>
        /// The float from native code is returned unchanged, with no conversion or rounding applied
        /// on the managed side.
        /// </summary>
        public static float Time_Get_Custom_PropRealtimeSinceStartup()
        {
            return PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
        }

        /// <summary>
        /// The class keeps no state, so two calls in a row are separate native reads, and any
        /// sequence they form is decided entirely by the native side.
        /// </summary>
        public static float Random_Get_Custom_PropValue()
        {
            return PInvokeCalls.Random_Get_Custom_PropValue();
        }

        /// <summary>
        /// This getter and DynamicGI_Set_Custom_PropIndirectScale make a matched pair. A value
        /// written through the setter is only seen here if the native property keeps it, because
        /// nothing is stored in managed code.
        /// </summary>
        public static float DynamicGI_Get_Custom_PropIndirectScale()
        {
            return PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
        }

        public static float DynamicGI_Get_Custom_PropUpdateThreshold()
        {
            return PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
        }

        /// <summary>
        /// The Physics getters that follow each mirror a setter of the same name with Get replaced
        /// by Set. When adding a property, add both halves so reads and writes stay symmetrical.
        /// </summary>
        public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            return PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
        }

        public static float Physics_Get_Custom_PropDefaultContactOffset()
        {
            return PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
        }

        public static float Physics_Get_Custom_PropBounceThreshold()
        {
            return PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
        }

        public static float Physics_Get_Custom_PropSleepVelocity()
        {
            return PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
        }

        public static float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            return PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
        }

        public static float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            return PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
        }

        public static float Physics_Get_Custom_PropSleepThreshold()
        {
            return PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
        }

        public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            return PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
        }

        /// <summary>
        /// The Physics2D getters follow the same one-line pass-through shape as the 3D physics
        /// ones, each with its own native entry point. They share no code, so a change to one does
        /// not carry over to the others.
        /// </summary>
        public static float Physics2D_Get_Custom_PropVelocityThreshold()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
        }

        public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
        }

        public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
        }

        public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
        }

        public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
        }

        public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
        }

        public static float Physics2D_Get_Custom_PropBaumgarteScale()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
        }

        public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
        }

        /// <summary>
        /// The float goes out exactly as native code reports it. Any unit or scaling applied to the
        /// value is decided natively, not here.
        /// </summary>
        public static float Physics2D_Get_Custom_PropTimeToSleep()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
        }

        public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
        }

        public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
        }

        public static float Physics2D_Get_Custom_PropContactArrowScale()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropContactArrowScale();
        }

        /// <summary>
        /// This uses CUSTOM-style naming instead of the Get_Custom_Prop style, but behaves the same
        /// as the other getters: a plain float pass-through. Its counterpart is
        /// NavMesh_CUSTOM_SetAvoidancePredictionTime.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAvoidancePredictionTime()
        {
            return PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
        }

        public static float AudioListener_Get_Custom_PropVolume()
        {
            return PInvokeCalls.AudioListener_Get_Custom_PropVolume();
        }

        /// <summary>
        /// These GUI reads have no managed setter in this class. Their values can only be read
        /// through here.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            return PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
        }

        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
        }

        public static float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetPixelsPerPoint();
        }

        /// <summary>
        /// The VR getters pass floats through like the rest. The renderscale pair also has setters
        /// further down, while the refresh rate and GPU time reads do not.
        /// </summary>
        public static float VRSettings_Get_Custom_PropRenderScale()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropRenderScale();
        }

        public static float VRSettings_Get_Custom_PropRenderViewportScaleInternal()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropRenderViewportScaleInternal();
        }

        public static float VRDevice_Get_Custom_PropRefreshRate()
        {
            return PInvokeCalls.VRDevice_Get_Custom_PropRefreshRate();
        }

        public static float VRStats_Get_Custom_PropGpuTimeLastFrame()
        {
            return PInvokeCalls.VRStats_Get_Custom_PropGpuTimeLastFrame();
        }

        /// <summary>
        /// From here on, setters forward their argument as is. No validation, clamping or NaN check
        /// happens in managed code, so a negative, zero or NaN value reaches the native property
        /// unchanged. For example, passing -1 for fog density sends exactly -1.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
        }

        /// <summary>
        /// The quality settings setters write single float properties. Switching whole quality
        /// levels goes through QualitySettings_CUSTOM_SetQualityLevel instead.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
        }

        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue);
        }

        /// <summary>
        /// The time setters write straight into native state. Because no managed copy exists, a
        /// following Time_Get_Custom_PropTimeScale read returns whatever native code kept after the
        /// write.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
        }

        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
        }

        /// <summary>
        /// This is the setter half of the time scale pair. The value is forwarded without any
        /// check, so any lower or upper bound is the engine's concern.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
        }

        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
        }

        /// <summary>
        /// The physics setters mirror the getters above one for one. Each sends its float to a
        /// separate native entry, so they can be called in any order.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
        }

        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
        }

        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
        }

        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
        }

        /// <summary>
        /// The Physics2D setters match the Physics2D getters name for name, differing only in Set
        /// versus Get.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
        }

        public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
        }

        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
        }

        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
        }

        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
        }

        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
        }

        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
        }

        public static void Physics2D_Set_Custom_PropContactArrowScale(float paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale(paramValue);
        }

        /// <summary>
        /// The parameter is named t rather than paramValue, but it is forwarded the same way,
        /// unchanged.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t);
        }

        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
        }

        public static void VRSettings_Set_Custom_PropRenderScale(float paramValue)
        {
            PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue);
        }

        public static void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue)
        {
            PInvokeCalls.VRSettings_Set_Custom_PropRenderViewportScaleInternal(paramValue);
        }

        /// <summary>
        /// The index is not range-checked here, so an out-of-range value reaches native code and
        /// its handling there decides the outcome. The bool travels alongside and lets the caller
        /// choose whether the expensive changes are applied.
        /// </summary>
        public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges);
        }

        /// <summary>
        /// idx is passed straight through with the enabled flag. Any check against how many devices
        /// exist would have to happen natively.
        /// </summary>
        public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled);
        }

        /// <summary>
        /// platform is a raw int handed to native code unchanged. No mapping from an enum or name
        /// happens here.
        /// </summary>
        public static void UnityAdsManager_CUSTOM_SetPlatformEnabled(int platform, bool paramValue)
        {
            PInvokeCalls.UnityAdsManager_CUSTOM_SetPlatformEnabled(platform, paramValue);
        }

        /// <summary>
        /// This is the first object-taking setter. A non-null self is cast to UnityEngine.Object,
        /// so an argument of any other type throws InvalidCastException before native code runs. A
        /// null self sends IntPtr.Zero. The array goes through ArrayToGCHandle, and unlike the
        /// single-object methods, no free call follows in this method.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This has the same shape as the bones setter: the renderer pointer plus an array handle.
        /// It differs from the shared-materials setter below only in which native entry receives
        /// the array.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This method shows the retain, call, free pattern. The handle has to stay valid for the
        /// whole native call, so it is released only after the call returns. Moving the free call
        /// earlier would leave native code holding a released handle.
        /// </summary>
        public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The same pattern serves an output argument here. dest is handed over so native code can
        /// fill it. Since the handle is freed on return, any use of it by native code after this
        /// method finishes would refer to a released handle.
        /// </summary>
        public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(dest);
            PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// result is an output object that native code fills during the call. Its handle lives only
        /// for the duration of that call, as in Renderer_CUSTOM_GetPropertyBlock.
        /// </summary>
        public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// positions is sent as an array handle. This method does not check its length or element
        /// type, so whatever the caller passes is what native code receives.
        /// </summary>
        public static void LineRenderer_CUSTOM_SetPositions(object self, object positions)
        {
            PInvokeCalls.LineRenderer_CUSTOM_SetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(positions));
        }

        /// <summary>
        /// The light probe data goes out as an array handle next to the LightProbes object's cached
        /// pointer.
        /// </summary>
        public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
        {
            PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The border is one object rather than an array, so it takes the retain and free path.
        /// Which GCHandledObjects helper a method uses follows whether its argument is a single
        /// object or an array.
        /// </summary>
        public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.GUITexture_Set_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The raw bytes travel as an array handle. Their size and format are not checked here
        /// against the texture's dimensions.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(object self, object data)
        {
            PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// The LOD array is handed over as a whole, so native code replaces all levels from this
        /// single array.
        /// </summary>
        public static void LODGroup_CUSTOM_SetLODs(object self, object lods)
        {
            PInvokeCalls.LODGroup_CUSTOM_SetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(lods));
        }

        public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
        {
            PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The bone weights and bindposes setters each send one array handle for the mesh. Any
        /// length agreement between the two arrays is left to native code.
        /// </summary>
        public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The fixed block pins propertyName so its characters cannot move while native code reads
        /// them. The pointer is valid only inside the block, which is why the native call and the
        /// handle release both stay inside it. A null string yields a null pointer under C# fixed
        /// rules, so native code gets a zero pointer. No length is passed with the pointer.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName, object buffer)
        {
            fixed (char* namePtr = propertyName)
            {
                // The buffer handle is retained inside the pinned region and freed before leaving
                // it, so the string pin and the handle lifetime both end at the same point.
                long handle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(new IntPtr((void*)namePtr), handle);
                GCHandledObjects.FreeRetainedGCHandledObject(handle);
            }
        }

        /// <summary>
        /// The keyword array goes over as a handle. Duplicate or empty entries are passed as they
        /// are, because no filtering happens here.
        /// </summary>
        public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
        {
            PInvokeCalls.Material_Set_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The cull distance array is forwarded without checking its element count.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The routine object is wrapped in a retained handle only for the native call. This method
        /// and MonoBehaviour_CUSTOM_StopCoroutine_Auto differ only in which native entry receives
        /// it.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(routine);
            PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The particle array is handed over whole. Nothing on the managed side copies or trims it
        /// first.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The three cloth setters each send an array handle for one property. They are
        /// independent, so setting one does not touch the others.
        /// </summary>
        public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The 2D collider point setters take the full point array in one call. An empty array is
        /// forwarded like any other.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// path is an output target that native code copies into through the handle. The handle is
        /// freed once the copy call returns.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(path);
            PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The curve is a single object, so it goes through the retain and free path rather than
        /// ArrayToGCHandle.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// Adding one event uses a retained single-object handle, while
        /// AnimationClip_CUSTOM_SetEventsInternal sends a whole array through ArrayToGCHandle.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(evt);
            PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// The first parameter is named go instead of self but gets the same treatment: cast to
        /// UnityEngine.Object, with null sent as IntPtr.Zero. exposedTransforms goes over as an
        /// array handle.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(exposedTransforms));
        }

        /// <summary>
        /// Two objects cross here. self goes as a raw native pointer and terrainData as a retained
        /// handle, which is freed after the create call returns.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }

        /// <summary>
        /// The terrain data setters each replace one prototype or instance array with a single
        /// array handle, in the same form as the other array setters.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// This mirrors Renderer_CUSTOM_GetClosestReflectionProbesInternal for terrains. result is
        /// filled by native code, and its handle is released as soon as the call returns.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            long handle = GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
        }
    }
}
