/*
 * Every method forwards its arguments to the PInvokeCalls method of the same name, first
 * converting any argument that native code cannot take as it is. Four conversions recur. Some
 * objects become handles from GCHandledObjects.ObjectToGCHandleRetain that are released after the
 * call returns. UnityEngine.Object arguments become their m_CachedPtr, or IntPtr.Zero when null,
 * arrays become handles from ArrayToGCHandle, and strings are pinned with fixed so a char pointer
 * can be passed. Returned array handles become objects through GCHandleToPinnedArrayObject and a
 * single object handle through GCHandleToObject, while bool and int results pass through
 * unchanged; the methods declare no fields and do not call one another.
 */
using System;
using UnityEngine;

using System.Runtime.CompilerServices;
using WinRTBridge;
namespace JalriLin
{
    /// <summary>
    /// This class encloses all Unity->Coreclr internal calls
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments go over as retained handles rather than cached native pointers, and the
        /// code performs no cast to UnityEngine.Object on either of them.
        /// </summary>
        public static void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            long _self_native, _other_native;
            unsafe
            {
                // The handles are kept in locals because the same values must be passed to
                // FreeRetainedGCHandledObject after the call; releasing them before the call would
                // hand native code released handles.
                _self_native = GCHandledObjects.ObjectToGCHandleRetain((self));
                _other_native = GCHandledObjects.ObjectToGCHandleRetain((other));
                PInvokeCalls.GUIStyle_CUSTOM_InitCopy(_self_native, _other_native);
                // Released only after PInvokeCalls returns, in the same order the handles were
                // taken.
                GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
                GCHandledObjects.FreeRetainedGCHandledObject(_other_native);
                return ;
            }
        }
        /// <summary>
        /// Same retain, call and release sequence as InitCopy; a null paramValue is not
        /// special-cased and goes to ObjectToGCHandleRetain like any other value.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUploadHandler(object self, object paramValue)
        {
            long _self_native, _paramValue_native;
            unsafe
            {
                _self_native = GCHandledObjects.ObjectToGCHandleRetain((self));
                _paramValue_native = GCHandledObjects.ObjectToGCHandleRetain((paramValue));
                PInvokeCalls.UnityWebRequest_Set_Custom_PropUploadHandler(_self_native, _paramValue_native);
                GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
                GCHandledObjects.FreeRetainedGCHandledObject(_paramValue_native);
                return ;
            }
        }
        /// <summary>
        /// Mirror of the upload-handler setter, using the download-handler native entry point.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropDownloadHandler(object self, object paramValue)
        {
            long _self_native, _paramValue_native;
            unsafe
            {
                _self_native = GCHandledObjects.ObjectToGCHandleRetain((self));
                _paramValue_native = GCHandledObjects.ObjectToGCHandleRetain((paramValue));
                PInvokeCalls.UnityWebRequest_Set_Custom_PropDownloadHandler(_self_native, _paramValue_native);
                GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
                GCHandledObjects.FreeRetainedGCHandledObject(_paramValue_native);
                return ;
            }
        }
        /// <summary>
        /// self is retained and released around the call, while data is converted with
        /// ArrayToGCHandle directly in the argument list; this method releases no handle for data,
        /// so that handle's lifetime is whatever ArrayToGCHandle gives it.
        /// </summary>
        public static void UploadHandler_CUSTOM_InternalCreateRaw(object self, object data)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UploadHandler_CUSTOM_InternalCreateRaw(_self_native, GCHandledObjects.ArrayToGCHandle(data));
            GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// Same split as InternalCreateRaw: a retained handle for self and an ArrayToGCHandle
        /// handle for buffer.
        /// </summary>
        public static void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(object self, object buffer)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(_self_native, GCHandledObjects.ArrayToGCHandle(buffer));
            GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// rect and paramValue arrive already as raw pointers and are forwarded untouched, so the
        /// caller must keep the memory they address alive and correctly laid out for the whole
        /// call; only self needs conversion.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, IntPtr rect, IntPtr paramValue)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
           PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(_self_native, rect, paramValue);
          GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// Same marshaling as the Add wrapper; only the native entry point differs.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, IntPtr rect, IntPtr paramValue)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
           PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(_self_native, rect, paramValue);
          GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// There is no receiver here: the array becomes an ArrayToGCHandle handle and the two
        /// pointers are passed through as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(object array, IntPtr arrayClass, IntPtr paramValue)
        {
           PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(GCHandledObjects.ArrayToGCHandle(array), arrayClass, paramValue);
        }
        /// <summary>
        /// Retain, call and release on self, with position and paramValue passed as caller-owned
        /// pointers.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
           PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(_self_native, position, paramValue);
          GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// Mixes two conversions: self goes as a retained handle, while avatar and root go as their
        /// m_CachedPtr, or IntPtr.Zero when null. A non-null avatar or root that is not a
        /// UnityEngine.Object makes the cast throw InvalidCastException before the native call.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(object self, object avatar, object root)
        {
            long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
           PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(_self_native, ((avatar != null) ? ((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero), ((root != null) ? ((UnityEngine.Object)root).m_CachedPtr : IntPtr.Zero));
          GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
        }
        /// <summary>
        /// fixed on a string yields a pointer to its first UTF-16 character, or a null pointer when
        /// the string is null, so native code receives IntPtr.Zero for a null name or value. The
        /// text is pinned only inside the fixed block, so native code must copy it before it
        /// returns.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetRequestHeader(object self, string name, string paramValue)
        {
         unsafe
         {
            fixed (char* _name_unsafe = name)
            fixed (char* _paramValue_unsafe = paramValue)
            {
                // self is retained inside the pinned region and released before the block exits,
                // so all three values stay valid for the whole native call.
                long _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader(
                    _self_native,
                    new IntPtr(_name_unsafe),
                    new IntPtr(_paramValue_unsafe));
                GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
                return;
            }
         }
        }
        /// <summary>
        /// Both self and camera go as cached native pointers, so no handle is taken and nothing has
        /// to be released; the bool comes straight from native code.
        /// </summary>
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition, object camera)
        {
            bool returnValue = PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), screenPosition, ((camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Pure pass-through: all three arguments are already pointers, and the result is returned
        /// unchanged.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance)
        {
            bool returnValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
            return returnValue;
        }
        /// <summary>
        /// self becomes its cached pointer, and targetPosition and hit are forwarded as
        /// caller-owned pointers.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, IntPtr targetPosition, IntPtr hit)
        {
            bool returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), targetPosition, hit);
            return returnValue;
        }
        /// <summary>
        /// Here rect is a UnityEngine.Object rather than a struct pointer, so it is converted
        /// through m_CachedPtr just like cam.
        /// </summary>
        public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, IntPtr screenPoint, object cam)
        {
            bool returnValue = PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(((rect != null) ? ((UnityEngine.Object)rect).m_CachedPtr : IntPtr.Zero), screenPoint, ((cam != null) ? ((UnityEngine.Object)cam).m_CachedPtr : IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// context is a pointer passed as given, id is pinned for the call and anchor goes as its
        /// cached pointer. Returning from inside the fixed block is allowed, and the pin is dropped
        /// once control leaves it.
        /// </summary>
        public static bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, string id, object anchor)
        {
         unsafe
         {
            fixed (char* _id_unsafe = id)
            {
                bool returnValue = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(context, new IntPtr(_id_unsafe), ((anchor != null) ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Same marshaling as AddWorldAnchor_Internal, aimed at the load entry point.
        /// </summary>
        public static bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, string id, object anchor)
        {
         unsafe
         {
            fixed (char* _id_unsafe = id)
            {
                bool returnValue = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(context, new IntPtr(_id_unsafe), ((anchor != null) ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Same context, pinned id and cached anchor pointer shape as the transfer-batch wrappers.
        /// </summary>
        public static bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, string id, object anchor)
        {
         unsafe
         {
            fixed (char* _id_unsafe = id)
            {
                bool returnValue = PInvokeCalls.WorldAnchorStore_CUSTOM_Save_Internal(context, new IntPtr(_id_unsafe), ((anchor != null) ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Same shape as Save_Internal, using the load entry point.
        /// </summary>
        public static bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, string id, object anchor)
        {
         unsafe
         {
            fixed (char* _id_unsafe = id)
            {
                bool returnValue = PInvokeCalls.WorldAnchorStore_CUSTOM_Load_Internal(context, new IntPtr(_id_unsafe), ((anchor != null) ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// The three stacked fixed statements pin all strings at once, and a null string becomes a
        /// null pointer without affecting the others. For example, a null options with non-null
        /// zoneId and rewardItemKey sends two valid pointers followed by IntPtr.Zero.
        /// </summary>
        public static bool UnityAdsInternal_CUSTOM_Show(string zoneId, string rewardItemKey, string options)
        {
         unsafe
         {
            fixed (char* _zoneId_unsafe = zoneId)
            fixed (char* _rewardItemKey_unsafe = rewardItemKey)
            fixed (char* _options_unsafe = options)
            {
                bool returnValue = PInvokeCalls.UnityAdsInternal_CUSTOM_Show(new IntPtr(_zoneId_unsafe), new IntPtr(_rewardItemKey_unsafe), new IntPtr(_options_unsafe));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// self becomes its cached pointer, name is pinned and paramValue is forwarded as given;
        /// since only the native bool is returned, anything else native code produces can reach the
        /// caller only through the memory paramValue addresses.
        /// </summary>
        public static bool AudioMixer_CUSTOM_GetFloat(object self, string name, IntPtr paramValue)
        {
         unsafe
         {
            fixed (char* _name_unsafe = name)
            {
                bool returnValue = PInvokeCalls.AudioMixer_CUSTOM_GetFloat(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(_name_unsafe), paramValue);
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Only int arguments, which need no conversion, so the call is forwarded directly; the
        /// next four wrappers have the same form.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
         PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
        }
        public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType)
        {
         PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType);
        }
        public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask)
        {
         PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask);
        }
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
         PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);
        }
        public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
        {
         PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode);
        }
        /// <summary>
        /// mono is retained and released around the call; the size, format and flag values go
        /// unchanged, and nativeTex is forwarded as given, IntPtr.Zero included.
        /// </summary>
        public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex)
        {
         long _mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
         PInvokeCalls.Texture2D_CUSTOM_Internal_Create(_mono_native, width, height, format, mipmap, linear, nativeTex);
         GCHandledObjects.FreeRetainedGCHandledObject(_mono_native);
        }
        /// <summary>
        /// A null self is not rejected here; native code receives IntPtr.Zero as the texture
        /// pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, IntPtr color)
        {
         PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, color);
        }
        /// <summary>
        /// The method returns void, so whatever native code produces can reach the caller only
        /// through the memory paramValue addresses.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, IntPtr paramValue)
        {
         PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, paramValue);
        }
        /// <summary>
        /// Same shape as the Texture2D GetPixel wrapper, for a WebCamTexture receiver.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, IntPtr paramValue)
        {
         PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, paramValue);
        }
        /// <summary>
        /// Same void-plus-pointer shape as GetPixel, but with float coordinates forwarded
        /// unchanged.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(object self, float u, float v, IntPtr paramValue)
        {
         PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), u, v, paramValue);
        }
        /// <summary>
        /// Float coordinates and a pointer argument, converted the same way as GetPixelBilinear.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(object self, float x, float y, IntPtr paramValue)
        {
         PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, paramValue);
        }
        /// <summary>
        /// Arguments are evaluated left to right, so the cached pointer is read before colors
        /// becomes a handle; the block size and mip level go unchanged and are not checked against
        /// the array here.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
         PInvokeCalls.Texture2D_CUSTOM_SetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        /// <summary>
        /// Same conversion as SetPixels, using a different native entry point.
        /// </summary>
        public static void Texture2D_CUSTOM_SetBlockOfPixels32(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
         PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        /// <summary>
        /// Only the array and the mip level are sent, with no block coordinates.
        /// </summary>
        public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
        {
         PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        /// <summary>
        /// Texture3D receives the whole array for a mip level, with no coordinates.
        /// </summary>
        public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
        {
         PInvokeCalls.Texture3D_CUSTOM_SetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        /// <summary>
        /// Same as the Texture3D SetPixels wrapper, using the Pixels32 entry point.
        /// </summary>
        public static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
        {
         PInvokeCalls.Texture3D_CUSTOM_SetPixels32(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        /// <summary>
        /// size travels separately from the array handle, and nothing here compares it with the
        /// array's length, so the caller must keep the two consistent.
        /// </summary>
        public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
        {
         PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(particles), size);
        }
        /// <summary>
        /// The receiver is named system but is converted exactly like self in the neighbouring
        /// wrappers.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(object system, object bursts, int size)
        {
         PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts(((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(bursts), size);
        }
        /// <summary>
        /// Same array-plus-size shape as SetParticles.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_SetMeshes(object self, object meshes, int size)
        {
         PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(meshes), size);
        }
        /// <summary>
        /// Although named as a getter, it returns void: samples goes as an array handle, so
        /// anything native code produces can reach the caller only through that array.
        /// </summary>
        public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
        {
         PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(samples), channel);
        }
        /// <summary>
        /// data goes as an array handle and the native bool is returned unchanged.
        /// </summary>
        public static bool Texture2D_CUSTOM_LoadImage(object self, object data, bool markNonReadable)
        {
         bool returnValue = PInvokeCalls.Texture2D_CUSTOM_LoadImage(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(data), markNonReadable);
         return returnValue;
        }
        /// <summary>
        /// Native code returns an array handle, which GCHandleToPinnedArrayObject turns back into
        /// an object; the element type is not fixed here, so callers cast the result.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, miplevel));
         return returnValue;
        }
        /// <summary>
        /// Same handle-to-array return path as the Texture2D GetPixels wrapper.
        /// </summary>
        public static object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), xBase, yBase, width, height, layer));
         return returnValue;
        }
        /// <summary>
        /// Both flags go unchanged; the Cubemap, Texture3D and Texture2DArray Apply wrappers below
        /// use the same shape.
        /// </summary>
        public static void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
         PInvokeCalls.Texture2D_CUSTOM_Apply(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable);
        }
        public static void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
         PInvokeCalls.Cubemap_CUSTOM_Apply(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable);
        }
        public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
         PInvokeCalls.Texture3D_CUSTOM_Apply(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable);
        }
        public static void Texture2DArray_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
         PInvokeCalls.Texture2DArray_CUSTOM_Apply(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable);
        }
        /// <summary>
        /// Both discard flags are forwarded as given.
        /// </summary>
        public static void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
        {
         PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), discardColor, discardDepth);
        }
        /// <summary>
        /// format is passed as a plain int, and the bool result comes straight from native code.
        /// </summary>
        public static bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap)
        {
         bool returnValue = PInvokeCalls.Texture2D_CUSTOM_Resize(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), width, height, format, hasMipMap);
         return returnValue;
        }
        /// <summary>
        /// Only width and height are sent; the format and mipmap arguments of Resize are absent
        /// from this entry point.
        /// </summary>
        public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height)
        {
         bool returnValue = PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), width, height);
         return returnValue;
        }
        /// <summary>
        /// layerIndex and stateID are forwarded as ints and the native answer is returned
        /// unchanged.
        /// </summary>
        public static bool Animator_CUSTOM_HasState(object self, int layerIndex, int stateID)
        {
         bool returnValue = PInvokeCalls.Animator_CUSTOM_HasState(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), layerIndex, stateID);
         return returnValue;
        }
        /// <summary>
        /// Converts in both directions: textures goes in as an ArrayToGCHandle handle, and the
        /// native result comes back through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_PackTextures(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable));
         return returnValue;
        }
        /// <summary>
        /// source is a caller-owned pointer, while destX, destY and the flag go unchanged.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(object self, IntPtr source, int destX, int destY, bool recalculateMipMaps)
        {
         PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), source, destX, destY, recalculateMipMaps);
        }
        /// <summary>
        /// face is a plain int and the colour goes as a pointer.
        /// </summary>
        public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, IntPtr color)
        {
         PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, x, y, color);
        }
        /// <summary>
        /// Void with a pointer argument, like the Texture2D GetPixel wrapper, plus the face index.
        /// </summary>
        public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(object self, int face, int x, int y, IntPtr paramValue)
        {
         PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, x, y, paramValue);
        }
        /// <summary>
        /// Returns its result through the array-handle path, selected by face and mip level.
        /// </summary>
        public static object Cubemap_CUSTOM_GetPixels(object self, int face, int miplevel)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cubemap_CUSTOM_GetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, miplevel));
         return returnValue;
        }
        /// <summary>
        /// Same return path as the Cubemap GetPixels wrapper, with arrayElement in place of face.
        /// </summary>
        public static object Texture2DArray_CUSTOM_GetPixels(object self, int arrayElement, int miplevel)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2DArray_CUSTOM_GetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), arrayElement, miplevel));
         return returnValue;
        }
        /// <summary>
        /// Same as the previous wrapper, using the Pixels32 entry point.
        /// </summary>
        public static object Texture2DArray_CUSTOM_GetPixels32(object self, int arrayElement, int miplevel)
        {
         object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), arrayElement, miplevel));
         return returnValue;
        }
        /// <summary>
        /// colors is converted to a handle before face and miplevel are passed as ints.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
        {
         PInvokeCalls.Cubemap_CUSTOM_SetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);
        }
        /// <summary>
        /// Same as the Cubemap SetPixels wrapper, with arrayElement in place of face.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels(object self, object colors, int arrayElement, int miplevel)
        {
         PInvokeCalls.Texture2DArray_CUSTOM_SetPixels(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel);
        }
        /// <summary>
        /// Same as the previous wrapper, using the Pixels32 entry point.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels32(object self, object colors, int arrayElement, int miplevel)
        {
         PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel);
        }
        /// <summary>
        /// Like the output-data helper, this returns void with an array argument; window is
        /// forwarded as an int.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
        {
         PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }
        /// <summary>
        /// mono is retained for the duration of the call; the Texture3D, SparseTexture and
        /// Texture2DArray creation wrappers below repeat this pattern with their own size
        /// arguments.
        /// </summary>
        public static void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap)
        {
         long _mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
         PInvokeCalls.Cubemap_CUSTOM_Internal_Create(_mono_native, size, format, mipmap);
         GCHandledObjects.FreeRetainedGCHandledObject(_mono_native);
        }
        public static void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap)
        {
         long _mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
         PInvokeCalls.Texture3D_CUSTOM_Internal_Create(_mono_native, width, height, depth, format, mipmap);
         GCHandledObjects.FreeRetainedGCHandledObject(_mono_native);
        }
        public static void SparseTexture_CUSTOM_Internal_Create(object mono, int width, int height, int format, int mipCount, bool linear)
        {
         long _mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
         PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(_mono_native, width, height, format, mipCount, linear);
         GCHandledObjects.FreeRetainedGCHandledObject(_mono_native);
        }
        public static void Texture2DArray_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap, bool linear)
        {
         long _mono_native = GCHandledObjects.ObjectToGCHandleRetain(mono);
         PInvokeCalls.Texture2DArray_CUSTOM_Internal_Create(_mono_native, width, height, depth, format, mipmap, linear);
         GCHandledObjects.FreeRetainedGCHandledObject(_mono_native);
        }
        /// <summary>
        /// data goes as an array handle, and the tile coordinates and mip level are ints.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data)
        {
         PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }
        /// <summary>
        /// Same as UpdateTile, through the raw entry point.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data)
        {
         PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle(data));
        }
        /// <summary>
        /// values goes in as an array handle and the method returns void, so anything native code
        /// produces can reach the caller only through that array.
        /// </summary>
        public static void Mesh_CUSTOM_GetArrayFromChannelImpl(object self, int channel, int format, int dim, object values)
        {
         PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), channel, format, dim, GCHandledObjects.ArrayToGCHandle(values));
        }
        /// <summary>
        /// There is no array here, only the tile coordinates and mip level.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(object self, int tileX, int tileY, int miplevel)
        {
         PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), tileX, tileY, miplevel);
        }
        /// <summary>
        /// nativeDisplay is passed as given along with the three ints; no managed object is
        /// involved.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate)
        {
         PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
        }
        /// <summary>
        /// There is no receiver: the ints go unchanged, and the native result is a handle that
        /// GCHandleToObject turns into an object, not the array path used by GetPixels.
        /// </summary>
        public static object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
         object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing));
         return returnValue;
        }
        /// <summary>
        /// Both objects go as cached pointers, so a null targetTexture becomes IntPtr.Zero; the int
        /// result is returned unchanged.
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(object self, object targetTexture)
        {
         int returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((targetTexture != null) ? ((UnityEngine.Object)targetTexture).m_CachedPtr : IntPtr.Zero));
         return returnValue;
        }
        /// <summary>
        /// blendShapeName is pinned only while native code runs, and a null name gives a null
        /// pointer; the int comes back unchanged.
        /// </summary>
        public static int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
        {
         unsafe
         {
            fixed (char* _blendShapeName_unsafe = blendShapeName)
            {
                int returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(_blendShapeName_unsafe));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Same pinned-string, int-result shape as GetBlendShapeIndex.
        /// </summary>
        public static int ProceduralMaterial_CUSTOM_GetProceduralEnum(object self, string inputName)
        {
         unsafe
         {
            fixed (char* _inputName_unsafe = inputName)
            {
                int returnValue = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(_inputName_unsafe));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// Same pinned-string, int-result shape as GetBlendShapeIndex.
        /// </summary>
        public static int ComputeShader_CUSTOM_FindKernel(object self, string name)
        {
         unsafe
         {
            fixed (char* _name_unsafe = name)
            {
                int returnValue = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(_name_unsafe));
                return returnValue;
            }
         }
        }
        /// <summary>
        /// clazz is passed as given and message is pinned; no UnityEngine.Object is involved.
        /// </summary>
        public static int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, string message)
        {
         unsafe
         {
            fixed (char* _message_unsafe = message)
            {
                int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz, new IntPtr(_message_unsafe));
                return returnValue;
            }
         }
        }
    }
}
