/*
 * Wraps native engine entry points that read or write a single float, forwarding each call to the
 * PInvokeCalls member of the same name and returning any float result unchanged. Engine objects
 * arrive typed as object; each such wrapper casts to UnityEngine.Object and hands over its
 * m_CachedPtr native handle, or IntPtr.Zero when the reference is null. Parameters already typed
 * IntPtr pass straight through, and string parameters are pinned with fixed so the native side
 * receives a pointer to their UTF-16 characters. No state is kept between calls, so the methods
 * can be called in any order; a setter and its getter meet only in the native object they both
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using WinRTBridge;



namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the IK position weight for the goal index; goal is passed as a raw Int32, so no
        /// range check is done on the managed side.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetIKPositionWeightInternal(object self, Int32 goal)
        {
            // The null test runs before the cast, so a null self becomes IntPtr.Zero instead of
            // throwing; a non-null self that is not a UnityEngine.Object throws
            // InvalidCastException here, before any native call is made.
            float ret_object = PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal);
            return ret_object;
        }
        
        /// <summary>
        /// Rotation counterpart of the position weight read above, with the same goal index
        /// convention and the same handle conversion.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetIKRotationWeightInternal(object self, Int32 goal)
        {
            float ret_object = PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the weight for an IK hint slot; hint is forwarded as received, like goal in the
        /// two reads above.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetHintWeightPositionInternal(object self, Int32 hint)
        {
            float ret_object = PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, hint);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the weight of the animator layer at layerIndex; pairs with
        /// Animator_CUSTOM_SetLayerWeight further down, which writes the same slot.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetLayerWeight(object self, Int32 layerIndex)
        {
            float ret_object = PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex);
            return ret_object;
        }
        
        /// <summary>
        /// Reads a float animator parameter by integer id rather than by name, so no string has to
        /// be pinned; pairs with Animator_CUSTOM_SetFloatID.
        /// </summary>
        public static unsafe float Animator_CUSTOM_GetFloatID(object self, Int32 id)
        {
            float ret_object = PInvokeCalls.Animator_CUSTOM_GetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id);
            return ret_object;
        }
        
        /// <summary>
        /// Reads a length for the given humanId from the avatar object; the id is forwarded without
        /// validation.
        /// </summary>
        public static unsafe float Avatar_CUSTOM_GetAxisLength(object self, Int32 humanId)
        {
            float ret_object = PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, humanId);
            return ret_object;
        }
        
        /// <summary>
        /// Takes the playable as a raw IntPtr instead of an object, so there is no null test or
        /// cast; whatever handle the caller holds, including IntPtr.Zero, reaches the native call
        /// directly.
        /// </summary>
        public static unsafe float Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(IntPtr playable, Int32 index)
        {
            float ret_object = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(playable, index);
            return ret_object;
        }
        
        /// <summary>
        /// Like the Playable read, the controller handle arrives as IntPtr and is forwarded
        /// untouched, followed by the layer index.
        /// </summary>
        public static unsafe float AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(IntPtr that, Int32 layerIndex)
        {
            float ret_object = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(that, layerIndex);
            return ret_object;
        }
        
        /// <summary>
        /// Float parameter read by id on the controller playable; mirrors
        /// Animator_CUSTOM_GetFloatID but addresses the object through a raw pointer instead of
        /// m_CachedPtr.
        /// </summary>
        public static unsafe float AnimatorControllerPlayable_CUSTOM_GetFloatID(IntPtr that, Int32 id)
        {
            float ret_object = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatID(that, id);
            return ret_object;
        }
        
        /// <summary>
        /// The setters that follow return void, so the only outcome visible to managed code is an
        /// exception from the cast or from the native call.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, Int32 index, float paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, paramValue);
        }
        
        /// <summary>
        /// Writes a float property identified by an integer nameID on the material; using the id
        /// keeps strings out of the call.
        /// </summary>
        public static unsafe void Material_CUSTOM_SetFloat(object self, Int32 nameID, float paramValue)
        {
            PInvokeCalls.Material_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, paramValue);
        }
        
        /// <summary>
        /// Writes one element of a Java float array; array is already a native reference, so it
        /// goes across as IntPtr with index and value in the order received.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, Int32 index, float val)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatArrayElement(array, index, val);
        }
        
        /// <summary>
        /// Sets the cost of a navigation layer on the agent; layer and cost are passed through
        /// without clamping.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_SetLayerCost(object self, Int32 layer, float cost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layer, cost);
        }
        
        /// <summary>
        /// Area-index form of the layer cost setter above; both reach the agent through the same
        /// m_CachedPtr conversion.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_SetAreaCost(object self, Int32 areaIndex, float areaCost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, areaIndex, areaCost);
        }
        
        /// <summary>
        /// Writes the IK position weight for a goal; a later
        /// Animator_CUSTOM_GetIKPositionWeightInternal with the same goal reads that native value
        /// back.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIKPositionWeightInternal(object self, Int32 goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal, paramValue);
        }
        
        /// <summary>
        /// Rotation counterpart of the position weight setter; arguments go across in the order
        /// handle, goal, value.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIKRotationWeightInternal(object self, Int32 goal, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal, paramValue);
        }
        
        /// <summary>
        /// Writes the weight for a hint slot; the matching read above is named
        /// Animator_CUSTOM_GetHintWeightPositionInternal, so search for both names when tracing
        /// hint weights.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, Int32 hint, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, hint, paramValue);
        }
        
        /// <summary>
        /// Writes the layer weight that Animator_CUSTOM_GetLayerWeight reads; layerIndex and weight
        /// go through unchanged.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetLayerWeight(object self, Int32 layerIndex, float weight)
        {
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex, weight);
        }
        
        /// <summary>
        /// Passes a target index and a normalized time to the animator; neither is range-checked
        /// here.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetTarget(object self, Int32 targetIndex, float targetNormalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_SetTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, targetIndex, targetNormalizedTime);
        }
        
        /// <summary>
        /// Writes a float parameter by id; Animator_CUSTOM_GetFloatID with the same id reads it
        /// back.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatID(object self, Int32 id, float paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id, paramValue);
        }
        
        /// <summary>
        /// Writes a float parameter on the avatar addressed by integer parameterId, using the same
        /// handle conversion as the avatar read above.
        /// </summary>
        public static unsafe void Avatar_CUSTOM_SetParameter(object self, Int32 parameterId, float paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_SetParameter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, parameterId, paramValue);
        }
        
        /// <summary>
        /// Writes an input weight at index on a raw playable handle; with no null test, IntPtr.Zero
        /// is forwarded like any other value.
        /// </summary>
        public static unsafe void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, Int32 index, float weight)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(playable, index, weight);
        }
        
        /// <summary>
        /// Raw-pointer counterpart of Animator_CUSTOM_SetLayerWeight for the controller playable;
        /// pairs with AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, Int32 layerIndex, float weight)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(that, layerIndex, weight);
        }
        
        /// <summary>
        /// Writes a float parameter by id through the controller playable handle; pairs with
        /// AnimatorControllerPlayable_CUSTOM_GetFloatID.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, Int32 id, float paramValue)
        {
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(that, id, paramValue);
        }
        
        /// <summary>
        /// Property getters from here on take only the object and follow the Get_Custom_Prop
        /// naming; each returns one float read through the object's m_CachedPtr.
        /// </summary>
        public static unsafe float LensFlare_Get_Custom_PropBrightness(object self)
        {
            float ret_object = PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Second lens flare property read, with the same null-to-Zero rule as the brightness read
        /// above.
        /// </summary>
        public static unsafe float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            float ret_object = PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Projector reads start here; near and far clip values come from separate native calls, so
        /// reading both gives no guarantee they were taken at the same moment if another caller
        /// changes the projector between them.
        /// </summary>
        public static unsafe float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_object = PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Far clip read for the projector, using the same single-argument pattern as the near clip
        /// read.
        /// </summary>
        public static unsafe float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_object = PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the projector field of view as a plain float; no unit conversion is applied here.
        /// </summary>
        public static unsafe float Projector_Get_Custom_PropFieldOfView(object self)
        {
            float ret_object = PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the projector aspect ratio through the same handle conversion.
        /// </summary>
        public static unsafe float Projector_Get_Custom_PropAspectRatio(object self)
        {
            float ret_object = PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the projector orthographic size; like the other reads, the native value is
        /// returned without adjustment.
        /// </summary>
        public static unsafe float Projector_Get_Custom_PropOrthographicSize(object self)
        {
            float ret_object = PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Trail renderer reads follow; time, start width and end width are three independent
        /// native calls.
        /// </summary>
        public static unsafe float TrailRenderer_Get_Custom_PropTime(object self)
        {
            float ret_object = PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Start width of the trail, forwarded from the native call unchanged.
        /// </summary>
        public static unsafe float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            float ret_object = PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// End width of the trail, read the same way as the start width.
        /// </summary>
        public static unsafe float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            float ret_object = PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the texture mip map bias; any float the native side returns, negative values
        /// included, is passed back as is.
        /// </summary>
        public static unsafe float Texture_Get_Custom_PropMipMapBias(object self)
        {
            float ret_object = PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reflection probe reads start here, all using the self handle conversion shown at the
        /// first method.
        /// </summary>
        public static unsafe float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_object = PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Far clip read for the reflection probe, paired in use with the near clip read above.
        /// </summary>
        public static unsafe float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_object = PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shadow distance of the reflection probe, returned without change.
        /// </summary>
        public static unsafe float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
        {
            float ret_object = PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Intensity of the reflection probe; the light intensity read further down is a separate
        /// entry point for a different object type.
        /// </summary>
        public static unsafe float ReflectionProbe_Get_Custom_PropIntensity(object self)
        {
            float ret_object = PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Blend distance of the reflection probe, using the same pattern as its other reads.
        /// </summary>
        public static unsafe float ReflectionProbe_Get_Custom_PropBlendDistance(object self)
        {
            float ret_object = PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the LOD group size through the object handle.
        /// </summary>
        public static unsafe float LODGroup_Get_Custom_PropSize(object self)
        {
            float ret_object = PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the probe density of a light probe proxy volume.
        /// </summary>
        public static unsafe float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self)
        {
            float ret_object = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Determinant of a matrix reached through the pointer m; the caller must supply a pointer
        /// to matrix data that stays valid for the whole call, because nothing here copies or pins
        /// it.
        /// </summary>
        public static unsafe float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m)
        {
            float ret_object = PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m);
            return ret_object;
        }
        
        /// <summary>
        /// Reads the sprite pixels-per-unit value through the object handle.
        /// </summary>
        public static unsafe float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            float ret_object = PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Takes the level name as a managed string; if levelName is null, fixed yields a null
        /// pointer, so IntPtr.Zero reaches the native call rather than an exception being thrown
        /// here.
        /// </summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(String levelName)
        {
            // The string is pinned only inside this block; the native side must not keep the
            // pointer after the call returns, since the garbage collector may move the string once
            // the pin is released.
            fixed (char * levelName_ptr = levelName)            {
                // The char pointer is cast to IntPtr to match the PInvokeCalls signature; the
                // native side receives UTF-16 code units in place, not a converted copy.
                float ret_object = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((IntPtr)levelName_ptr);
                // Returning from inside the fixed block still releases the pin as control leaves
                // it.
                return ret_object;
            }        
        }
        
        /// <summary>
        /// Camera reads start here; each property costs its own native call, so code that needs
        /// several values should read them once rather than inside a tight loop.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropFieldOfView(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Near clip plane of the camera through the standard handle conversion.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Far clip plane of the camera, read separately from the near plane.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Orthographic size of the camera, returned unchanged.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Camera depth as a float, forwarded from the native call.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropDepth(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Camera aspect value, returned without recomputation from other properties.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropAspect(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Stereo separation of the camera, read through the same handle.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropStereoSeparation(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Stereo convergence of the camera, the second stereo read.
        /// </summary>
        public static unsafe float Camera_Get_Custom_PropStereoConvergence(object self)
        {
            float ret_object = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Same pinning pattern as the level progress read; the axis name goes across as a pointer
        /// to the string's own characters.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxis(String axisName)
        {
            // A null axisName gives a null pointer here instead of a NullReferenceException.
            fixed (char * axisName_ptr = axisName)            {
                float ret_object = PInvokeCalls.Input_CUSTOM_GetAxis((IntPtr)axisName_ptr);
                return ret_object;
            }        
        }
        
        /// <summary>
        /// Raw axis read; apart from the entry point called it is identical to the axis read above,
        /// including the pinning and null handling.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxisRaw(String axisName)
        {
            fixed (char * axisName_ptr = axisName)            {
                float ret_object = PInvokeCalls.Input_CUSTOM_GetAxisRaw((IntPtr)axisName_ptr);
                return ret_object;
            }        
        }
        
        /// <summary>
        /// Light reads start here and run to the cookie size read; all take the light as object and
        /// convert it to m_CachedPtr.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropIntensity(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Bounce intensity of the light, separate from the main intensity read above.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropBounceIntensity(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shadow strength of the light, forwarded from the native call.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowStrength(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shadow bias of the light as a float.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowBias(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Normal bias for shadows, a separate native value from the shadow bias.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowNormalBias(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Near plane used for the light's shadows.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowNearPlane(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shadow softness of the light, read through the same handle.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowSoftness(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shadow softness fade value, separate from the softness read above.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropShadowSoftnessFade(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Range of the light, returned unchanged.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropRange(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Spot angle of the light, passed back exactly as the native call gives it.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropSpotAngle(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Cookie size of the light, the last light property in this group.
        /// </summary>
        public static unsafe float Light_Get_Custom_PropCookieSize(object self)
        {
            float ret_object = PInvokeCalls.Light_Get_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Motion reads start here; the averages and speed come from the native object and are not
        /// computed on the managed side.
        /// </summary>
        public static unsafe float Motion_Get_Custom_PropAverageDuration(object self)
        {
            float ret_object = PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Average angular speed of the motion, one native call per read.
        /// </summary>
        public static unsafe float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            float ret_object = PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Apparent speed of the motion, read the same way.
        /// </summary>
        public static unsafe float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            float ret_object = PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Billboard asset reads: width, height and bottom are three independent native calls.
        /// </summary>
        public static unsafe float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            float ret_object = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Height of the billboard asset.
        /// </summary>
        public static unsafe float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            float ret_object = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Bottom value of the billboard asset.
        /// </summary>
        public static unsafe float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            float ret_object = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Wind zone reads start with the radius; all five take the zone as object.
        /// </summary>
        public static unsafe float WindZone_Get_Custom_PropRadius(object self)
        {
            float ret_object = PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Main wind value of the zone.
        /// </summary>
        public static unsafe float WindZone_Get_Custom_PropWindMain(object self)
        {
            float ret_object = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Turbulence of the wind zone.
        /// </summary>
        public static unsafe float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            float ret_object = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Pulse magnitude of the wind zone, read separately from the pulse frequency below.
        /// </summary>
        public static unsafe float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            float ret_object = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Pulse frequency of the wind zone.
        /// </summary>
        public static unsafe float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            float ret_object = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Particle system reads on the system itself start here and use the self parameter name.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Current time of the particle system; as with the other reads, the value reflects the
        /// native state at the moment of the call.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropTime(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Duration of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Playback speed of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Emission rate of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropEmissionRate(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Start speed of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Start size of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Start rotation of the particle system, returned as the native float without unit
        /// conversion.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Start lifetime of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Gravity modifier of the particle system.
        /// </summary>
        public static unsafe float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Module getters take the owning particle system as system rather than self, but the
        /// conversion is identical; which module is read is fixed by the PInvokeCalls entry called,
        /// not chosen by an argument.
        /// </summary>
        public static unsafe float ParticleSystem_ShapeModule_CUSTOM_GetRadius(object system)
        {
            // A null system becomes IntPtr.Zero, and a system that is not a UnityEngine.Object
            // throws on the cast, as in the self-based wrappers.
            float ret_object = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shape module angle, read from the same system handle as the radius.
        /// </summary>
        public static unsafe float ParticleSystem_ShapeModule_CUSTOM_GetAngle(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shape module length.
        /// </summary>
        public static unsafe float ParticleSystem_ShapeModule_CUSTOM_GetLength(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shape module normal offset.
        /// </summary>
        public static unsafe float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Shape module arc.
        /// </summary>
        public static unsafe float ParticleSystem_ShapeModule_CUSTOM_GetArc(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Dampen value of the limit-velocity-over-lifetime module.
        /// </summary>
        public static unsafe float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Multiplier of the external forces module.
        /// </summary>
        public static unsafe float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Collision module reads begin; minimum and maximum kill speed are separate native calls.
        /// </summary>
        public static unsafe float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Maximum kill speed of the collision module.
        /// </summary>
        public static unsafe float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Voxel size of the collision module.
        /// </summary>
        public static unsafe float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Radius scale of the collision module; the trigger module below has its own radius scale
        /// entry point.
        /// </summary>
        public static unsafe float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Radius scale of the trigger module, distinct from the collision module value above even
        /// though both are reached through the same system handle.
        /// </summary>
        public static unsafe float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
        {
            float ret_object = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Particle system renderer reads return to the self parameter name and the Get_Custom_Prop
        /// pattern.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Velocity scale of the particle system renderer.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Camera velocity scale of the renderer, separate from the velocity scale above.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Normal direction value of the renderer, returned as a float.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Sorting fudge value of the renderer.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Minimum particle size of the renderer; it and the maximum below are read independently,
        /// so their order is not checked here.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
        
        /// <summary>
        /// Maximum particle size of the renderer, the last read in the class.
        /// </summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            float ret_object = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
            return ret_object;
        }
    }
}
