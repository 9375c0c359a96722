/*
 * Forwards managed engine calls to native entry points. Each method turns its object argument into
 * the native pointer stored in that object's m_CachedPtr, or IntPtr.Zero when the argument is
 * null, and passes it with the other arguments to the method of the same name on
 * InternalCalls.PInvokeCalls. Methods that return a value get a handle back from native code and
 * resolve it through GCHandledObjects: GCHandleToPinnedArrayObject for the clip-info arrays and
 * GCHandleToObject for single objects. The methods share no state, need no call order, and read
 * only m_CachedPtr from the objects they are given.
 */
using WinRTBridge;

namespace JalriLin;

public static partial class InternalCalls
{
    /// <summary>
    /// layerIndex is passed through with no range check, so an out-of-range value reaches the
    /// native call unchanged. The returned handle goes through GCHandleToPinnedArrayObject, the
    /// array resolver that every clip-info getter in this class uses.
    /// </summary>
    public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
    {
        // A null self becomes IntPtr.Zero rather than throwing. A non-null self that is not a
        // UnityEngine.Object throws InvalidCastException from the cast before any native code
        // runs.
        object ret = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), layerIndex));
        // Callers get an untyped object and must cast it to the array type they expect; nothing
        // here checks what the handle resolved to.
        return ret;
    }
    /// <summary>
    /// This getter is built the same way as the current-clip getter above and differs only in the
    /// native entry called. Keeping the two in step keeps their null handling and handle resolution
    /// identical.
    /// </summary>
    public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
    {
        object ret = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), layerIndex));
        return ret;
    }
    /// <summary>
    /// humanBoneId goes to native code as a plain int with no validation. The result is a single
    /// object, so the handle is resolved with GCHandleToObject rather than the array form.
    /// </summary>
    public unsafe static object Animator_CUSTOM_GetBoneTransform(object self, int humanBoneId)
    {
        // Whatever handle native code returns is passed straight to GCHandleToObject. How an empty
        // or invalid handle becomes an object is decided there, not in this wrapper.
        object ret = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoneTransform((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), humanBoneId));
        return ret;
    }
    /// <summary>
    /// index chooses which texture is fetched and is not bounds-checked in managed code. A negative
    /// or too-large value is forwarded as is.
    /// </summary>
    public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
    {
        // This uses the same null-to-IntPtr.Zero conversion as every other wrapper, so a null self
        // still makes the native call rather than returning early.
        object ret = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), index));
        return ret;
    }
    /// <summary>
    /// Both CanvasRenderer getters take an int index and resolve a single-object handle. They
    /// differ only in the native entry invoked, so the caller must choose the one matching the
    /// material it wants.
    /// </summary>
    public static object CanvasRenderer_CUSTOM_GetMaterial(object self, int index)
    {
        // The index is forwarded untouched, and the resolved object is returned without a type
        // check.
        object ret = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), index));
        return ret;
    }
    /// <summary>
    /// This getter follows the same shape as GetMaterial above; keep any change to conversion or
    /// resolution consistent between the two.
    /// </summary>
    public static object CanvasRenderer_CUSTOM_GetPopMaterial(object self, int index)
    {
        object ret = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), index));
        return ret;
    }
    /// <summary>
    /// Takes a managed string and a System.Type rather than an engine object. Neither argument goes
    /// through the m_CachedPtr conversion; the string is pinned and the type is turned into an id.
    /// </summary>
    public unsafe static object JsonUtility_CUSTOM_FromJson(string json, global::System.Type type)
    {
        // fixed pins json so the garbage collector cannot move it while native code reads through
        // pjson. A null json gives a null pointer here instead of an exception.
        fixed (char* pjson = json)
        {
            // Only the pinned character pointer, wrapped by target-typed new into the parameter's
            // type, and the id from TypeInformation.GetTypeIdFromType cross into native code. The
            // call and the handle resolution both happen while the pin is still held.
            object ret = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_FromJson(new(pjson), WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            // The method returns from inside the fixed block, so the pin is released only after
            // the result is resolved. Moving the native call outside the block would leave pjson
            // pointing at memory the collector may relocate.
            return ret;
        }
    }

    /// <summary>
    /// that is already a native-sized handle, so there is no null check or cast. A zero value is
    /// forwarded as zero, and no UnityEngine.Object is involved.
    /// </summary>
    public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(nint that, int layerIndex)
    {
        // The handle resolves through the pinned-array path, matching the Animator clip-info
        // getters above.
        object ret = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(that, layerIndex));
        return ret;
    }
    /// <summary>
    /// This is the next-clip counterpart of the playable getter above. Like it, it forwards that
    /// and layerIndex unchanged.
    /// </summary>
    public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(nint that, int layerIndex)
    {
        // The result is returned as object, and the caller casts it as with the other clip-info
        // wrappers.
        object ret = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(that, layerIndex));
        return ret;
    }

    /// <summary>
    /// This wrapper returns nothing, so no result comes back for the caller to check. The flag is
    /// forwarded exactly as given.
    /// </summary>
    public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects)
    {
        // A null self still reaches native code, as IntPtr.Zero.
        InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Unload((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), unloadAllLoadedObjects);
    }

    /// <summary>
    /// Most wrappers from here on are property setters named Type_Set_Custom_PropName. Each takes
    /// the owning object and a bool and only converts the pointer and forwards the value: there is
    /// no read-back, caching or change detection in managed code.
    /// </summary>
    public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Every call to this setter crosses into native code, even when the value already matches the
    /// current setting.
    /// </summary>
    public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter has the same pointer conversion and forwarding as the neighbouring
    /// SkinnedMeshRenderer setter, but a separate native entry.
    /// </summary>
    public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The cast is only to UnityEngine.Object, so managed code never checks that self is a
    /// Renderer. Any engine object passes the cast, and its pointer is forwarded.
    /// </summary>
    public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropEnabled((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// paramValue arrives as a bool and is forwarded unchanged to the shadow-casting entry.
    /// </summary>
    public static void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropCastShadows((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Each Renderer flag has its own native entry. Adding a new flag means adding both a wrapper
    /// here and a matching PInvokeCalls member.
    /// </summary>
    public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The motion-vector flag on Renderer is a different entry from the SkinnedMeshRenderer
    /// motion-vector setter above. Pick the one that matches the native object's type.
    /// </summary>
    public static void Renderer_Set_Custom_PropMotionVectors(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropMotionVectors((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This wrapper does the same null-to-IntPtr.Zero conversion and forwards the bool directly.
    /// </summary>
    public static void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Projector and Camera both have an orthographic setter, and the two route to different native
    /// entries.
    /// </summary>
    public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Projector_Set_Custom_PropOrthographic((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The bool is forwarded with no side effects in managed code.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// LineRenderer's world-space flag has its own entry, separate from ParticleEmitter's
    /// world-space flag below.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This wrapper is a method call rather than a property setter, but it uses the same
    /// conversion. highQuality is passed through, and nothing is returned.
    /// </summary>
    public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
    {
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), highQuality);
    }
    /// <summary>
    /// The parameter is named mono rather than self, but the conversion is identical: null becomes
    /// IntPtr.Zero, and a non-engine object throws on the cast.
    /// </summary>
    public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
    {
        InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite((mono != null ? ((global::UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero), sRGB);
    }
    /// <summary>
    /// This is the first of several RenderTexture flag setters. Each forwards one bool and nothing
    /// else, so callers must set the flags they need one call at a time.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The mip-map flag is forwarded directly, with no coupling in managed code to the
    /// generate-mips setter below.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter is independent of the use-mip-map setter above. Calling either does not call the
    /// other.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropGenerateMips(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The cubemap flag goes through its own native entry, separate from the volume flag that
    /// follows.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the bool directly, the same as its neighbours.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The random-write flag follows the same pattern, with no managed-side validation of the
    /// texture's state.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// ReflectionProbe's HDR flag has its own entry, distinct from Camera's HDR setter further
    /// down.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropHdr(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The box-projection flag is forwarded unchanged.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Both LODGroup setters convert self the same way and differ only in the native entry.
    /// </summary>
    public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// LODGroup, Renderer, Behaviour and ParticleEmitter each have an enabled setter with a
    /// separate entry. The managed cast does not tell them apart, so the caller must pick the one
    /// matching the object.
    /// </summary>
    public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropEnabled((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// keepVertexLayout is forwarded as is. This wrapper calls a method, not a property.
    /// </summary>
    public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout)
    {
        InternalCalls.PInvokeCalls.Mesh_CUSTOM_Clear((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), keepVertexLayout);
    }
    /// <summary>
    /// markNoLogerReadable is passed straight through under that name. The call returns nothing to
    /// confirm the upload.
    /// </summary>
    public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable)
    {
        InternalCalls.PInvokeCalls.Mesh_CUSTOM_UploadMeshData((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), markNoLogerReadable);
    }
    /// <summary>
    /// ProceduralMaterial flags use the same setter shape as the others.
    /// </summary>
    public static void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The readable flag is forwarded with no managed-side state.
    /// </summary>
    public static void ProceduralMaterial_Set_Custom_PropIsReadable(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsReadable((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Flip X and flip Y are separate calls. Setting both takes two native crossings.
    /// </summary>
    public static void SpriteRenderer_Set_Custom_PropFlipX(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This is the Y-axis counterpart of the setter above, with the same conversion.
    /// </summary>
    public static void SpriteRenderer_Set_Custom_PropFlipY(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The Behaviour-level enabled setter is separate from the Renderer and LODGroup ones, and it
    /// is chosen by the caller, not detected here.
    /// </summary>
    public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Behaviour_Set_Custom_PropEnabled((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Camera setters follow, each forwarding a single bool to its own entry.
    /// </summary>
    public static void Camera_Set_Custom_PropHdr(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropHdr((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Camera's orthographic flag goes to a different native entry than the Projector setter above.
    /// </summary>
    public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographic((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the stereo mirror flag unchanged.
    /// </summary>
    public static void Camera_Set_Custom_PropStereoMirrorMode(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The occlusion-culling flag is forwarded directly.
    /// </summary>
    public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The spherical layer-cull flag is forwarded directly.
    /// </summary>
    public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The stencil-clear flag is forwarded directly; no other camera state is touched here.
    /// </summary>
    public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// MonoBehaviour's GUI-layout flag is forwarded with the same pointer conversion.
    /// </summary>
    public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// obj is converted like self. Nothing in this method clears obj's m_CachedPtr, so the managed
    /// reference still holds its old pointer value after the call returns.
    /// </summary>
    public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
    {
        InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate((obj != null ? ((global::UnityEngine.Object)obj).m_CachedPtr : global::System.IntPtr.Zero), allowDestroyingAssets);
    }
    /// <summary>
    /// This setter forwards the bool to the Light entry and does nothing else.
    /// </summary>
    public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// GameObject exposes both this property setter and the SetActive wrapper below. They take the
    /// same arguments but call separate native entries, so the caller's choice decides which native
    /// path runs.
    /// </summary>
    public static void GameObject_Set_Custom_PropActive(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This is the method form of the activation setter, with identical conversion.
    /// </summary>
    public static void GameObject_CUSTOM_SetActive(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The flag is named state here but is forwarded exactly like paramValue in the other setters.
    /// </summary>
    public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
    {
        InternalCalls.PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), state);
    }
    /// <summary>
    /// The static flag is forwarded directly.
    /// </summary>
    public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropIsStatic((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The hasChanged flag can be written either way; the bool is forwarded as given.
    /// </summary>
    public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// ParticleSystem's own flags come first, followed by the module setters.
    /// </summary>
    public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The play-on-awake flag is forwarded unchanged.
    /// </summary>
    public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This system-level emission flag is a separate entry from the EmissionModule setter just
    /// below.
    /// </summary>
    public static void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Module setters take the owning ParticleSystem as system, not a module value. The module is
    /// identified only by which native entry is called, and each one converts system the same
    /// null-safe way.
    /// </summary>
    public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The shape module's enable flag comes first, followed by its individual option flags.
    /// </summary>
    public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the mesh-material-index flag on the shape module.
    /// </summary>
    public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Each module's world-space flag is its own entry; setting one does not affect another module.
    /// </summary>
    public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Separate-axes flags exist on several modules, each reached only through its own wrapper.
    /// </summary>
    public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The force module has enable, world-space and randomized flags, each set by a separate call.
    /// </summary>
    public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the colour-over-lifetime enable flag.
    /// </summary>
    public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The size module has an enable flag and a separate-axes flag, each set by its own call.
    /// </summary>
    public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The rotation module follows the same enable-plus-separate-axes pairing as the size modules.
    /// </summary>
    public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the external-forces enable flag.
    /// </summary>
    public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The collision module has four flags, each sent by its own wrapper. There is no batched
    /// setter.
    /// </summary>
    public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// This setter forwards the trigger module enable flag.
    /// </summary>
    public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The texture-sheet module has enable and random-row flags, set independently.
    /// </summary>
    public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow((system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// ParticleEmitter setters take self and convert it the same way as the ParticleSystem module
    /// setters take system.
    /// </summary>
    public static void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// The random-rotation flag is forwarded unchanged.
    /// </summary>
    public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// ParticleEmitter's enabled flag is another per-type enabled entry, distinct from the Renderer
    /// and Behaviour versions above.
    /// </summary>
    public static void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue)
    {
        InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue);
    }
}
