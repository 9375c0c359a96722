/*
 * Forwards each managed call to a matching native entry point on InternalCalls.PInvokeCalls and
 * adapts every argument to a raw pointer on the way. There are three argument conversions. An
 * object argument is cast to UnityEngine.Object and its m_CachedPtr field is passed, with null
 * becoming IntPtr.Zero. A string is pinned with a fixed block and the address of its first
 * character is passed. An IntPtr goes through untouched. Wrappers that return a value hand back
 * the native int or uint unchanged, and no wrapper keeps state, so calls can come in any order.
 */
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments are converted the same way. A non-null value is cast to
        /// UnityEngine.Object and its m_CachedPtr is taken, while null becomes IntPtr.Zero. A
        /// non-null argument of any other type makes the cast throw InvalidCastException, and then
        /// the native call never happens.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            // C# evaluates arguments left to right, so self is converted before paramValue. If the
            // cast of self throws, paramValue is never inspected. For example, self = null and
            // paramValue = a valid object passes (IntPtr.Zero, that object's m_CachedPtr).
            InternalCalls.PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Both pointers are forwarded as received, with no null check, so IntPtr.Zero reaches the
        /// native side as is. Nothing here pins or allocates memory, so whatever they point to must
        /// stay valid for the whole call, and that is the caller's job.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(System.IntPtr position, System.IntPtr normal)
        {
            InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(position, normal);
        }

        /// <summary>
        /// The same raw pass-through applies to both arguments. The wrapper neither reads nor
        /// writes through paramValue, so any data exchanged through it depends entirely on the
        /// native entry point.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(System.IntPtr videoCaptureObj, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(videoCaptureObj, paramValue);
        }

        /// <summary>
        /// This has the same shape as the VideoCapture wrapper above it, but it forwards to a
        /// separate native entry point with photoCaptureObj as the first argument. Both pointers
        /// are forwarded unchanged.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(System.IntPtr photoCaptureObj, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(photoCaptureObj, paramValue);
        }

        /// <summary>
        /// Both pointers pass straight through. This group of PhotoCaptureFrame wrappers always
        /// takes the frame pointer first and the second pointer after it, and that order must match
        /// the native signature.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(photoCaptureFrame, paramValue);
        }

        /// <summary>
        /// This is the same two-pointer pass-through as the matrix call above. Swapping the
        /// arguments would still compile, because both are IntPtr, so the order is only enforced by
        /// keeping it consistent with the native declaration.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(photoCaptureFrame, paramValue);
        }

        /// <summary>
        /// Both pointers are forwarded unchanged. The wrapper never dereferences paramValue, so it
        /// cannot fail on a bad address; any fault would arise inside the native call.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(photoCaptureFrame, paramValue);
        }

        /// <summary>
        /// No length travels with targetBuffer, so any agreement about how large the buffer must be
        /// lies outside this wrapper. A zero pointer is passed on without a check.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_GetData_Internal(System.IntPtr photoCaptureFrame, System.IntPtr targetBuffer)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetData_Internal(photoCaptureFrame, targetBuffer);
        }

        /// <summary>
        /// This mixes the two argument styles. The frame is already a raw pointer and is forwarded
        /// as is. targetTexture is an object that is cast to UnityEngine.Object for its
        /// m_CachedPtr, or becomes IntPtr.Zero when null.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(System.IntPtr photoCaptureFrame, object targetTexture)
        {
            InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(photoCaptureFrame, targetTexture != null ? ((global::UnityEngine.Object)targetTexture).m_CachedPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Both arguments use the object-to-m_CachedPtr conversion. A null paramValue gives
        /// IntPtr.Zero for that argument only, so self is still converted and sent.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// The unsafe modifier is required because the method takes a char pointer inside the fixed
        /// block.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(string scenePath, System.IntPtr paramValue)
        {
            // fixed pins scenePath so the garbage collector cannot move it and yields a pointer to
            // its first UTF-16 character. If scenePath is null the pointer is null, and new
            // IntPtr(null) becomes IntPtr.Zero.
            fixed (char* scenePathIn = scenePath) {
                // The pin lasts only until the fixed block ends, so the address is valid only for
                // the duration of this call. For a five-character path the pointer addresses the
                // first of five UTF-16 code units, and .NET keeps a zero character after them in
                // memory.
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(new System.IntPtr(scenePathIn), paramValue);
            }
        }

        /// <summary>
        /// This follows the same pin-and-forward pattern as the path lookup above, except the
        /// pinned string is name. The result comes back only through paramValue, because the method
        /// returns void.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(string name, System.IntPtr paramValue)
        {
            fixed (char* nameIn = name) {
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(new System.IntPtr(nameIn), paramValue);
            }
        }

        /// <summary>
        /// sceneName is pinned for the call and its address is passed first, followed by paramValue
        /// unchanged. A null sceneName arrives on the native side as IntPtr.Zero.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(string sceneName, System.IntPtr paramValue)
        {
            fixed (char* sceneNameIn = sceneName) {
                InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(new System.IntPtr(sceneNameIn), paramValue);
            }
        }

        /// <summary>
        /// Both scene arguments are raw pointers and are forwarded in source-then-destination
        /// order. Nothing here checks that they differ, so the same pointer may be passed twice.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(System.IntPtr sourceScene, System.IntPtr destinationScene)
        {
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(sourceScene, destinationScene);
        }

        /// <summary>
        /// go is cast to UnityEngine.Object for its m_CachedPtr, while scene is forwarded as given.
        /// A null go still produces a call, with IntPtr.Zero as the first argument.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(object go, System.IntPtr scene)
        {
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(go != null ? ((global::UnityEngine.Object)go).m_CachedPtr : global::System.IntPtr.Zero, scene);
        }

        /// <summary>
        /// controller is converted through m_CachedPtr or becomes IntPtr.Zero, and that is passed
        /// unchanged. Controller comes first and that comes second, matching the native parameter
        /// order.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_InternalCreate(object controller, System.IntPtr that)
        {
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_InternalCreate(controller != null ? ((global::UnityEngine.Object)controller).m_CachedPtr : global::System.IntPtr.Zero, that);
        }

        /// <summary>
        /// Unlike the scene lookups, the pinned string is the second argument here. that goes first
        /// as received, and name is pinned only for the duration of the call.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetTriggerString(System.IntPtr that, string name)
        {
            fixed (char* nameIn = name) {
                // new IntPtr is built from the pinned char pointer inside the block. Building it
                // after the block closed would leave the address unpinned and free to move.
                InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(that, new System.IntPtr(nameIn));
            }
        }

        /// <summary>
        /// This mirrors SetTriggerString: that is forwarded and name is pinned. A null name becomes
        /// IntPtr.Zero rather than raising an exception here.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(System.IntPtr that, string name)
        {
            fixed (char* nameIn = name) {
                InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(that, new System.IntPtr(nameIn));
            }
        }

        /// <summary>
        /// clip goes through the object-to-m_CachedPtr conversion, and that is passed unchanged as
        /// the second argument.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_InternalCreate(object clip, System.IntPtr that)
        {
            InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_InternalCreate(clip != null ? ((global::UnityEngine.Object)clip).m_CachedPtr : global::System.IntPtr.Zero, that);
        }

        /// <summary>
        /// The two nested fixed blocks keep both strings pinned at the same moment, because the
        /// native call sits inside the inner block. Each string is checked for null independently:
        /// with tileId "t1" and xml null, the call receives the address of 't' and IntPtr.Zero.
        /// </summary>
        public static unsafe void Tile_CUSTOM_Update(string tileId, string xml)
        {
            fixed (char* IDIn = tileId) {
                fixed (char* xmlIn = xml) {
                    // Both IntPtr values are created inside the inner block, which is the only
                    // span in which both pins are active together.
                    InternalCalls.PInvokeCalls.Tile_CUSTOM_Update(new System.IntPtr(IDIn), new System.IntPtr(xmlIn));
                }
            }
        }

        /// <summary>
        /// This has the same double-pin structure as Tile_CUSTOM_Update, with image pinned in place
        /// of xml. Both strings are released as soon as the native call returns.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeImage(string tileId, string image)
        {
            fixed (char* IDIn = tileId) {
                fixed (char* imageIn = image) {
                    InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateBadgeImage(new System.IntPtr(IDIn), new System.IntPtr(imageIn));
                }
            }
        }

        /// <summary>
        /// tileId is pinned, while pos is already a raw pointer and is forwarded untouched. Only
        /// tileId needs a fixed block.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId, System.IntPtr pos)
        {
            fixed (char* IDIn = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(new System.IntPtr(IDIn), pos);
            }
        }

        /// <summary>
        /// This matches the pos variant above, with area forwarded as the raw second argument.
        /// </summary>
        public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId, System.IntPtr area)
        {
            fixed (char* IDIn = tileId) {
                InternalCalls.PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(new System.IntPtr(IDIn), area);
            }
        }

        /// <summary>
        /// sprite is converted through m_CachedPtr or becomes IntPtr.Zero, and paramValue passes
        /// through. The sprite is converted the same way in all four DataUtility wrappers.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(object sprite, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(sprite != null ? ((global::UnityEngine.Object)sprite).m_CachedPtr : global::System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is the same conversion as the inner-UV call. Only the native entry point differs.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(object sprite, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(sprite != null ? ((global::UnityEngine.Object)sprite).m_CachedPtr : global::System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// sprite is converted and paramValue is forwarded. Nothing is returned directly, so any
        /// result can only travel through the pointer argument.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(object sprite, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(sprite != null ? ((global::UnityEngine.Object)sprite).m_CachedPtr : global::System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The second argument is named output, but the wrapper treats it like any other raw
        /// pointer and does not read from or write to it itself.
        /// </summary>
        public static void DataUtility_CUSTOM_Internal_GetMinSize(object sprite, System.IntPtr output)
        {
            InternalCalls.PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize(sprite != null ? ((global::UnityEngine.Object)sprite).m_CachedPtr : global::System.IntPtr.Zero, output);
        }

        /// <summary>
        /// Both arguments are raw pointers forwarded in color-then-sh order. Neither is checked, so
        /// IntPtr.Zero is passed as is.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(System.IntPtr color, System.IntPtr sh)
        {
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(color, sh);
        }

        /// <summary>
        /// This takes no arguments and returns the native uint without conversion. Because the type
        /// is unsigned, a size such as 3,000,000,000 is represented, which would exceed
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        public static uint Profiler_Get_Custom_PropUsedHeapSize()
        {
            // Storing the result in ret before returning does not change it. The value is returned
            // exactly as the native call produced it.
            uint ret = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
            return ret;
        }

        /// <summary>
        /// This is the same parameterless uint pattern. The largest value it can carry is
        /// 4,294,967,295, and nothing here widens it to a larger type.
        /// </summary>
        public static uint Profiler_CUSTOM_GetMonoHeapSize()
        {
            uint ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
            return ret;
        }

        /// <summary>
        /// This returns the native uint unchanged, with no arguments and no local state.
        /// </summary>
        public static uint Profiler_CUSTOM_GetMonoUsedSize()
        {
            uint ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
            return ret;
        }

        /// <summary>
        /// This is another parameterless uint getter. Its results are independent of the other
        /// memory getters, and no caching happens between calls.
        /// </summary>
        public static uint Profiler_CUSTOM_GetTotalAllocatedMemory()
        {
            uint ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
            return ret;
        }

        /// <summary>
        /// This forwards with no arguments and returns the native uint as is.
        /// </summary>
        public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory()
        {
            uint ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            return ret;
        }

        /// <summary>
        /// This follows the same uint pattern. Each call reaches the native side again, because
        /// this class holds no fields to store a previous result.
        /// </summary>
        public static uint Profiler_CUSTOM_GetTotalReservedMemory()
        {
            uint ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
            return ret;
        }

        /// <summary>
        /// Unlike the uint getters, this returns a signed int and takes an object argument. A null
        /// o becomes IntPtr.Zero, and whatever the native side returns for it is passed back.
        /// </summary>
        public static int Profiler_CUSTOM_GetRuntimeMemorySize(object o)
        {
            int ret = InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySize(o != null ? ((global::UnityEngine.Object)o).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The return statement sits inside the fixed block. ret is computed while url is pinned,
        /// and leaving the block releases the pin only after the native call has finished, so the
        /// returned int does not depend on the pin.
        /// </summary>
        public static unsafe int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            fixed (char* urlIn = url) {
                // A null url reaches the native side as IntPtr.Zero rather than throwing here.
                int ret = InternalCalls.PInvokeCalls.Caching_CUSTOM_GetVersionFromCache(new System.IntPtr(urlIn));
            return ret;
            }
        }

        /// <summary>
        /// self is converted through m_CachedPtr and the native int is returned with no mapping to
        /// any enum. Callers receive the raw number.
        /// </summary>
        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
        {
            int ret = InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This uses the same self conversion. The int passes through without a range check, so a
        /// negative native result reaches the caller unchanged.
        /// </summary>
        public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The value is returned as a plain int. Any interpretation as a mode or enum has to happen
        /// outside this wrapper.
        /// </summary>
        public static int Renderer_Get_Custom_PropShadowCastingMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This forwards self's m_CachedPtr and returns the native int unchanged.
        /// </summary>
        public static int Renderer_Get_Custom_PropLightmapIndex(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This has the same shape as the lightmap-index getter above and calls a separate native
        /// entry point.
        /// </summary>
        public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// self is converted and the int result is returned raw.
        /// </summary>
        public static int Renderer_Get_Custom_PropLightProbeUsage(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same pattern, with self converted through m_CachedPtr or IntPtr.Zero.
        /// </summary>
        public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This returns the native int unchanged. No lookup or translation of the ID is done here.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingLayerID(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This forwards self and returns the native int. A negative order is passed through as is.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingOrder(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingOrder(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The int may represent a bit mask. It is returned as a signed int, so a set top bit shows
        /// up as a negative number.
        /// </summary>
        public static int Projector_Get_Custom_PropIgnoreLayers(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// Unlike the neighbouring getters, b is already a raw IntPtr and goes straight through
        /// without the object cast.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(System.IntPtr b)
        {
            int ret = InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b);
            return ret;
        }

        /// <summary>
        /// This is the same raw-pointer getter as GetLoadAction. It returns the native int as is.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetStoreAction(System.IntPtr b)
        {
            int ret = InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b);
            return ret;
        }

        /// <summary>
        /// self is converted and the count comes back as a signed int, with no check against
        /// negative values.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same pattern as the count getter above.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCellCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCellCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The parameter is named t rather than self, but the conversion is identical: a cast to
        /// UnityEngine.Object for m_CachedPtr, or IntPtr.Zero for null.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object t)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_CUSTOM_Internal_GetWidth(t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This matches the width getter and passes t's m_CachedPtr.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetHeight(object t)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_CUSTOM_Internal_GetHeight(t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// t is converted and the int result is returned raw, with no enum mapping.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetDimension(object t)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_CUSTOM_Internal_GetDimension(t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This forwards self's m_CachedPtr and returns the native int.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropFilterMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same self-to-pointer pattern with an unmodified int result.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// self is converted and the native int is returned as is.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropWrapMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The returned ID is a plain int taken from the native call. This wrapper does nothing to
        /// confirm that it refers to a live texture.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int count unchanged.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture2D_Get_Custom_PropFormat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same shape as the Texture2D mipmap-count getter, with its own native entry
        /// point.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Cubemap_Get_Custom_PropFormat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This forwards self's m_CachedPtr and returns the int depth unchanged.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture3D_Get_Custom_PropDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture3D_Get_Custom_PropFormat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int unchanged.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropDepth(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture2DArray_Get_Custom_PropDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same pattern as the other format getters.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropFormat(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Texture2DArray_Get_Custom_PropFormat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int tile width unchanged.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            int ret = InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This matches the tile-width getter.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            int ret = InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The parameter is named mono, but it is handled exactly like self: cast for m_CachedPtr,
        /// or IntPtr.Zero when null.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono != null ? ((global::UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the same mono conversion as the width getter.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono != null ? ((global::UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int unchanged.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The parameter is named rt and gets the same object-to-pointer conversion.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetDimension(object rt)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension(rt != null ? ((global::UnityEngine.Object)rt).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int unchanged.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            int ret = InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This forwards self's m_CachedPtr and returns a raw int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropResolution(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The mask comes back as a signed int, so a set top bit appears negative.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int unchanged.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int count unchanged.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropLodCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int LODGroup_Get_Custom_PropFadeMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropFadeMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// layerName is pinned and its address passed. The int is computed inside the fixed block
        /// and returned from there, which releases the pin after the call. A null layerName is sent
        /// as IntPtr.Zero.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            fixed (char* layerNameIn = layerName) {
                int ret = InternalCalls.PInvokeCalls.LayerMask_CUSTOM_NameToLayer(new System.IntPtr(layerNameIn));
            return ret;
            }
        }

        /// <summary>
        /// This converts self and returns the native int unchanged. The same applies to the six
        /// LightProbeProxyVolume getters that follow.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        public static int LightProbeProxyVolume_Get_Custom_PropResolutionMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        public static int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        public static int LightProbeProxyVolume_Get_Custom_PropRefreshMode(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The three grid-resolution getters differ only in their native entry point, and each is
        /// called separately.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(object self)
        {
            int ret = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int count unchanged.
        /// </summary>
        public static int Mesh_Get_Custom_PropBlendShapeCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertexCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int unchanged.
        /// </summary>
        public static int Mesh_Get_Custom_PropSubMeshCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The result is a raw int that may hold flags. A set top bit would show as a negative
        /// value.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(object self)
        {
            int ret = InternalCalls.PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This has the same shape as Material_Get_Custom_PropRenderQueue below, but calls the
        /// Shader entry point.
        /// </summary>
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Shader_Get_Custom_PropRenderQueue(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the raw int.
        /// </summary>
        public static int Shader_Get_Custom_PropDisableBatching(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Shader_Get_Custom_PropDisableBatching(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// name is pinned for the call and the native int is returned from inside the fixed block.
        /// A null name becomes IntPtr.Zero rather than throwing here.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            fixed (char* nameIn = name) {
                int ret = InternalCalls.PInvokeCalls.Shader_CUSTOM_PropertyToID(new System.IntPtr(nameIn));
            return ret;
            }
        }

        /// <summary>
        /// This converts self and returns the int count unchanged.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Material_Get_Custom_PropPassCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the native int.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Material_Get_Custom_PropRenderQueue(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This returns the raw int with no translation to flags here.
        /// </summary>
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self)
        {
            int ret = InternalCalls.PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This converts self and returns the int count unchanged.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// This is the last wrapper, with the same self conversion and an unmodified int result.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(object self)
        {
            int ret = InternalCalls.PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            return ret;
        }

    }
}
