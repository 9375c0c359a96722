/*
 * Forwards managed calls to native entry points of the same name under InternalCalls.PInvokeCalls,
 * turning each argument into a form a native function can take. A UnityEngine.Object argument
 * becomes its m_CachedPtr, or IntPtr.Zero when the reference is null. A string is pinned with
 * fixed and passed as a char pointer. An array argument goes through
 * GCHandledObjects.ArrayToGCHandle, and other objects are wrapped with ObjectToGCHandleRetain and
 * passed to FreeRetainedGCHandledObject after the call. Int and nint values pass through
 * untouched, and the methods share no state and need no calling order among themselves.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// paramValue is typed object, so the compiler does not require an array here; the
        /// conversion is left to ArrayToGCHandle.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
        {
            // Arguments are evaluated left to right, so the cast of self runs before
            // ArrayToGCHandle. A non-null self that is not a UnityEngine.Object throws
            // InvalidCastException, and then the array is never converted.
            InternalCalls.PInvokeCalls.Font_Set_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Same shape as the font-name setter: a null self still makes the native call, with
        /// IntPtr.Zero as the object pointer, instead of throwing in this wrapper.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// unsafe is required for the fixed statement and the char pointer it produces. The retain
        /// and free calls are kept nested inside the pin.
        /// </summary>
        public unsafe static void JsonUtility_CUSTOM_FromJsonOverwrite(string json, object objectToOverwrite)
        {
            // fixed pins json so the garbage collector cannot move it while native code reads it.
            // The pointer addresses the first UTF-16 char, and it is null when json is null. The
            // pin ends at the closing brace, so the address is only valid for the duration of this
            // block.
            fixed (char* json_native = json)
            {
                // The handle is created after the string is pinned and freed before the pin ends.
                // Both buffers therefore stay in place for the whole native call.
                var objToOverwrite_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                // The (IntPtr) cast only reinterprets the address. No characters are copied or
                // re-encoded on the managed side.
                InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite((IntPtr)json_native, objToOverwrite_native);
                // The value just passed to native code is handed back here. This pairs each
                // ObjectToGCHandleRetain in this method with exactly one
                // FreeRetainedGCHandledObject on the same value.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objToOverwrite_native);
            }
        }

        /// <summary>
        /// observer already arrives as a native-sized integer and is forwarded as is. Only the
        /// callback object needs converting.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_Update(nint observer, object onSurfaceChanged)
        {
            // onSurfaceChanged is typed object, so any object, including null, goes to
            // ObjectToGCHandleRetain without a check in this wrapper.
            var onSurfaceChanged_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onSurfaceChanged);
            InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Update(observer, onSurfaceChanged_native);
            // The handle is freed only after the native call returns, in the same retain, call,
            // free order as the JSON overwrite wrapper.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onSurfaceChanged_native);
        }

        /// <summary>
        /// Combines two conversion styles: the path is pinned as characters, and the byte payload
        /// goes through ArrayToGCHandle.
        /// </summary>
        public unsafe static void File_CUSTOM_WriteAllBytes(string path, object bytes)
        {
            fixed (char* path_native = path)
            {
                // ArrayToGCHandle runs inside the fixed block, so the path stays pinned while the
                // array is converted and during the native call. Its result is passed straight
                // into the call without being stored.
                InternalCalls.PInvokeCalls.File_CUSTOM_WriteAllBytes((IntPtr)path_native, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bytes));
            }
        }

        /// <summary>
        /// Same shape as the file-write wrapper. A null remoteFilePath gives a null pointer rather
        /// than an exception, because fixed on a null string yields null.
        /// </summary>
        public unsafe static void PlayerConnection_CUSTOM_SendFile(string remoteFilePath, object data)
        {
            fixed (char* remoteFilePath_native = remoteFilePath)
            {
                // The pointer and the array handle are built in argument order, path first, while
                // the string is still pinned.
                InternalCalls.PInvokeCalls.PlayerConnection_CUSTOM_SendFile((IntPtr)remoteFilePath_native, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
            }
        }

        /// <summary>
        /// Int setters like this one pass paramValue unchanged, with no enum or range check, so a
        /// value such as -1 reaches native code as -1.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
        {
            // self has static type object, so != uses reference comparison and
            // UnityEngine.Object's own equality operator is not consulted. Only a true null
            // reference maps to IntPtr.Zero; any other reference has its m_CachedPtr read as it
            // stands.
            InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Renderer setters that follow share one shape: the object's pointer plus an int,
        /// forwarded to the PInvokeCalls method with the same name.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Example: a null renderer with paramValue 3 produces a native call with (IntPtr.Zero, 3).
        /// The wrapper itself does not throw for a null self.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same forwarding as the baked lightmap index setter, but routed to its own native entry
        /// point.
        /// </summary>
        public static void Renderer_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropLightProbeUsage(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The id is passed as a plain int with no lookup or validation in this wrapper.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No clamping is done: an int such as 40000 or -40000 is passed whole, whatever range the
        /// native side accepts.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The int is passed as raw bits, so a value like -1 carries all 32 bits set into the
        /// native call.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// count goes through unchanged, including zero and negative values, with no check against
        /// any existing vertex data.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(object self, int count)
        {
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, count);
        }

        /// <summary>
        /// b is already an nint, so there is no object cast or null mapping. A zero b is forwarded
        /// as zero.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetLoadAction(nint b, int a)
        {
            // Argument order is kept as received: b first, then a.
            InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a);
        }

        /// <summary>
        /// Mirrors SetLoadAction exactly, differing only in the native entry point it reaches.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetStoreAction(nint b, int a)
        {
            InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a);
        }

        /// <summary>
        /// callback is a raw native-sized value, not a delegate, so nothing in this wrapper keeps a
        /// managed object alive for it. eventID is forwarded unchanged.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEventInternal(nint callback, int eventID)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID);
        }

        /// <summary>
        /// The three Texture setters differ only in which native entry point receives the int. Each
        /// resolves self to its pointer the same way.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The pixel width is forwarded unchanged. Values such as 0, or widths larger than a face,
        /// are not filtered in this wrapper.
        /// </summary>
        public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
        {
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, smoothRegionWidthInPixels);
        }

        /// <summary>
        /// The object parameter is named mono here, but it goes through the same null-to-zero
        /// mapping and cast as self does elsewhere.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetWidth(object mono, int width)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : System.IntPtr.Zero, width);
        }

        /// <summary>
        /// The second argument, named width, is what this wrapper forwards to the height entry
        /// point.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetHeight(object mono, int width)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : System.IntPtr.Zero, width);
        }

        public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// An enum-like value arrives as int, so the caller's enum must be cast before the call,
        /// and any int is accepted here.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The object parameter is named rt. A null rt yields IntPtr.Zero, just as a null self does
        /// in the property setters.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetDimension(object rt, int dim)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetDimension(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : System.IntPtr.Zero, dim);
        }

        public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sample-count int is forwarded without checking, for example, that it is a power of
        /// two.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The ReflectionProbe setters below all take the probe as object and one int. Each call is
        /// independent, so setting several properties means several native calls.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            // The mask travels as a 32-bit int, so each bit of paramValue reaches native code
            // exactly as the caller set it.
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropClearFlags(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Importance is forwarded unchanged, and negative values are not rejected here.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropImportance(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropRefreshMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The LODGroup wrappers resolve the group's pointer the same way as every other object
        /// wrapper here.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropFadeMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// index is forwarded as is, so a negative index reaches native code unchanged; no bounds
        /// check against the group is done in managed code.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(object self, int index)
        {
            InternalCalls.PInvokeCalls.LODGroup_CUSTOM_ForceLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index);
        }

        /// <summary>
        /// The LightProbeProxyVolume mode setters below each forward one int to their own native
        /// entry point.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Each axis has its own wrapper, so setting X, Y and Z takes three separate native calls
        /// with no shared state between them.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The call is built exactly like the setters: the pointer from self plus the int channel,
        /// forwarded unchanged.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMesh(object self, int channel)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, channel);
        }

        /// <summary>
        /// The count is forwarded unchanged, including zero or negative values.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The flag set is packed in one int, so combined flags must be OR-ed by the caller before
        /// this call.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The LOD value is forwarded unchanged to the shader's native entry point.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Pairs a pinned string with a plain int, so only the string needs the fixed block. A null
        /// propertyName becomes a null pointer.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalTexGenMode(string propertyName, int mode)
        {
            fixed (char* propertyName_native = propertyName)
            {
                // The native call happens while propertyName is still pinned, inside the fixed
                // scope.
                InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTexGenMode((IntPtr)propertyName_native, mode);
            }
        }

        /// <summary>
        /// The queue value is forwarded unchanged; no range is enforced in this wrapper.
        /// </summary>
        public static void Material_Set_Custom_PropRenderQueue(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The flags arrive as one int, so any bit combination, including unknown bits, is
        /// forwarded.
        /// </summary>
        public static void Material_Set_Custom_PropGlobalIlluminationFlags(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The ProceduralMaterial setters follow the same object-plus-int shape as the Material
        /// ones.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropCacheSize(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropCacheSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// filename is pinned for the duration of the native call, and superSize is forwarded as
        /// is; for example, 2 reaches native code as 2.
        /// </summary>
        public unsafe static void Application_CUSTOM_CaptureScreenshot(string filename, int superSize)
        {
            fixed (char* filename_native = filename)
            {
                InternalCalls.PInvokeCalls.Application_CUSTOM_CaptureScreenshot((IntPtr)filename_native, superSize);
            }
        }

        /// <summary>
        /// The Camera setters below share one shape: the camera's pointer or IntPtr.Zero, then one
        /// int forwarded unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mask bits pass through untouched, so -1 sends all 32 bits set and 0 sends none.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same raw-bits forwarding as the culling mask, routed to the event-mask entry point.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropCameraType(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropCameraType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropStereoTargetEye(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropDepthTextureMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// evt is an int identifying which buffers to remove. It is forwarded without validation.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers(object self, int evt)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt);
        }

        /// <summary>
        /// self is cast to UnityEngine.Object itself, the same base type every object wrapper here
        /// casts to before reading m_CachedPtr.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Object_Set_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The Light setters below resolve the light the same way as the Camera setters and forward
        /// one int each.
        /// </summary>
        public static void Light_Set_Custom_PropType(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropShadows(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropShadowResolution(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The custom resolution is forwarded as is. A value of 0 or below is not treated specially
        /// in this wrapper.
        /// </summary>
        public static void Light_Set_Custom_PropShadowCustomResolution(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropBakedIndex(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropBakedIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mask is forwarded as raw 32-bit int bits, like the camera and probe culling masks.
        /// </summary>
        public static void Light_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same shape as the Camera command-buffer removal, but it targets a light's native entry
        /// point.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffers(object self, int evt)
        {
            InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt);
        }

        /// <summary>
        /// The layer number is forwarded unchanged, and out-of-range layer values are not rejected
        /// here.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sibling index is forwarded as is. Negative or too-large indices reach native code
        /// unchanged.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(object self, int index)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index);
        }

        /// <summary>
        /// The capacity int is forwarded without clamping.
        /// </summary>
        public static void Transform_Set_Custom_PropHierarchyCapacity(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHierarchyCapacity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mode value is forwarded unchanged to the wind zone's native entry point.
        /// </summary>
        public static void WindZone_Set_Custom_PropMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The particle limit is forwarded unchanged, including 0 or negative values.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropMaxParticles(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropSimulationSpace(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropScalingMode(object self, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropScalingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The emit count is forwarded unchanged. Passing 0 still makes the native call.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(object self, int count)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, count);
        }

        /// <summary>
        /// Module wrappers take the owning system as their object argument, named system. The
        /// module has no pointer of its own in these calls.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetType(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The shape type int is forwarded through the owning system's pointer, as with the other
        /// module setters.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The material index is forwarded unchanged, with no check against the mesh's material
        /// count.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The CollisionModule setters below each make one native call on the owning system's
        /// pointer.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The layer mask is forwarded as raw bits, so -1 means every bit set.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The shape limit is forwarded unchanged; a negative value is not rejected in this
        /// wrapper.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The four trigger wrappers below differ only in the native entry point. Each forwards one
        /// int for its trigger case.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The tile counts for X and Y are set by separate calls. Each forwards its int unchanged,
        /// including 0.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The animation type arrives as int, so an enum value must be cast by the caller before
        /// this call.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(object system, int paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
