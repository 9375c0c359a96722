/*
 * Forwards managed calls to native entry points in PInvokeCalls, converting each argument into a
 * form the native side can receive. Engine objects cross as their m_CachedPtr native pointer, or
 * IntPtr.Zero when null. Arrays go through GCHandledObjects.ArrayToGCHandle. Other managed objects
 * are wrapped in retained GC handles, which a finally block releases once the native call ends.
 * Strings are pinned with fixed and passed as raw char pointers. Results come back as plain
 * values, as strings with null mapped to an empty string, or as handles that GCHandledObjects
 * turns back into objects or pinned arrays.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the object's native pointer, the property ID unchanged, and the array converted
        /// by ArrayToGCHandle. No handle is released afterwards, unlike the wrappers below that use
        /// ObjectToGCHandleRetain.
        /// </summary>
        public static void Material_CUSTOM_SetFloatArray(object self, int nameID, System.Object values)
        {
            try
            {
                // The `is not null` test runs before the cast, so a null self becomes IntPtr.Zero
                // rather than throwing. A non-null self that is not a UnityEngine.Object throws
                // InvalidCastException here, before the native call is made.
                PInvokeCalls.Material_CUSTOM_SetFloatArray(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values));
            } finally
            {

            }
        }

        /// <summary>
        /// Same conversion shape as the float-array wrapper; only the native target differs. A
        /// change to how arrays are converted belongs in all four array setters together.
        /// </summary>
        public static void Material_CUSTOM_SetVectorArray(object self, int nameID, System.Object values)
        {
            try
            {
                PInvokeCalls.Material_CUSTOM_SetVectorArray(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values));
            } finally
            {

            }
        }

        /// <summary>
        /// Same array-handle pattern as the setters above, for colors.
        /// </summary>
        public static void Material_CUSTOM_SetColorArray(object self, int nameID, System.Object values)
        {
            try
            {
                PInvokeCalls.Material_CUSTOM_SetColorArray(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values));
            } finally
            {

            }
        }

        /// <summary>
        /// Same array-handle pattern again, for matrices; nameID is passed through without
        /// validation.
        /// </summary>
        public static void Material_CUSTOM_SetMatrixArray(object self, int nameID, System.Object values)
        {
            try
            {
                PInvokeCalls.Material_CUSTOM_SetMatrixArray(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values));
            } finally
            {

            }
        }

        /// <summary>
        /// The first argument is a shader rather than self, converted through m_CachedPtr in the
        /// same way. The keywords object goes through ArrayToGCHandle, so the native side gets an
        /// array handle, not a retained object handle.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
        {
            try
            {
                PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader is not null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords));
            } finally
            {

            }
        }

        /// <summary>
        /// Wraps buffer in a retained GC handle for the length of the native call only. The finally
        /// block releases it whether the call returns or throws.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            // Starts at 0 so finally has a defined value to pass if ObjectToGCHandleRetain throws
            // before the assignment completes.
            long bufferHandle=0;
            try
            {
                // The retain happens inside try, so the release in finally covers every path after
                // this point.
                bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            } finally
            {
                // Runs after the native call on both the normal and the exceptional path, which
                // ends the retention this method took.
                GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
            }
        }

        /// <summary>
        /// Same retain, call and release sequence as the add wrapper above, aimed at the native
        /// remove entry point.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            long bufferHandle=0;
            try
            {
                bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
            }
        }

        /// <summary>
        /// searchType is turned into a type ID by TypeInformation.GetTypeIdFromType, so the native
        /// side sees that ID rather than a System.Type. resultList is retained for the call and
        /// released afterwards.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, Type searchType, object resultList)
        {
            long resultListHandle=0;
            try
            {
                resultListHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
                // The type ID lookup runs as an argument after resultList has been retained. If
                // the lookup throws, finally still releases the retained handle.
                PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(searchType), resultListHandle);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(resultListHandle);
            }
        }

        /// <summary>
        /// Same retained-buffer pattern as the camera wrappers, with a light's native pointer as
        /// the target.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
            long bufferHandle=0;
            try
            {
                bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Light_CUSTOM_AddCommandBuffer(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
            }
        }

        /// <summary>
        /// Mirror of the light add wrapper, calling the native remove entry point with a freshly
        /// retained handle.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            long bufferHandle=0;
            try
            {
                bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
            }
        }

        /// <summary>
        /// points goes through ArrayToGCHandle. index is passed unchanged, and no range check is
        /// done here.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, System.Object points)
        {
            try
            {
                PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, GCHandledObjects.ArrayToGCHandle(points));
            } finally
            {

            }
        }

        /// <summary>
        /// curve is retained only for the call; type is passed through as an int without
        /// validation.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
        {
            long curveHandle=0;
            try
            {
                curveHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);
                PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, type, curveHandle);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(curveHandle);
            }
        }

        /// <summary>
        /// Both strings are pinned by nested fixed statements whose scope covers the try, so the
        /// char pointers stay valid until the native call and the return are finished. A null
        /// string gives a null pointer, which casts to IntPtr.Zero; an empty string gives a pointer
        /// to its terminating null char.
        /// </summary>
        public static unsafe System.Object Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            fixed (char* tagPtr = tag)
            fixed (char* defaultValuePtr = defaultValue)
            try
            {
                object retVal = PInvokeCalls.Material_CUSTOM_GetTag(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)tagPtr, searchFallbacks, (IntPtr)defaultValuePtr);
                // A null result from the native side becomes an empty string, so callers never
                // receive null; any other object is returned unchanged. For example, a tag the
                // native side does not find and reports as null reaches the caller as "".
                return retVal == null ? "" : retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Each of the three engine objects is converted on its own, so a null start or end sends
        /// IntPtr.Zero for that slot only. t is passed unchanged, with no clamping here.
        /// </summary>
        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            try
            {
                PInvokeCalls.Material_CUSTOM_Lerp(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start is not null ? ((UnityEngine.Object)start).m_CachedPtr : IntPtr.Zero, end is not null ? ((UnityEngine.Object)end).m_CachedPtr : IntPtr.Zero, t);
            } finally
            {

            }
        }

        /// <summary>
        /// Returns the native bool as is. A null shader becomes IntPtr.Zero, and keywords is
        /// converted to an array handle as in the variant-check wrapper.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            try
            {
                bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader is not null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same argument conversion as the add wrapper; only the native target differs.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
        {
            try
            {
                bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader is not null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same argument conversion again; the bool comes straight from the native lookup.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
        {
            try
            {
                bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader is not null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// sourcePosition and targetPosition are raw pointers passed straight through, so the
        /// memory they point at must stay valid for the whole call. path is retained for the call.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
        {
            long pathHandle=0;
            try
            {
                pathHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
                bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, pathHandle);
                // Returning from inside try still runs finally, so path's handle is released after
                // retVal is computed and before control reaches the caller.
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            }
        }

        /// <summary>
        /// inputName is pinned only until the fixed statement exits, so the pointer has meaning
        /// only during this call.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralFloat(object self, string inputName, float paramValue)
        {
            fixed (char* inputNamePtr = inputName)
            try
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralFloat(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputNamePtr, paramValue);
            } finally
            {

            }
        }

        /// <summary>
        /// Same single-string pin as the procedural float setter; a null name arrives natively as
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetFloat(object self, string name, float val)
        {
            fixed (char* namePtr = name)
            try
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetFloat(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, val);
            } finally
            {

            }
        }

        /// <summary>
        /// methodName is pinned for the call, and time is forwarded unchanged, with no check for
        /// negative values here.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
        {
            fixed (char* methodNamePtr = methodName)
            try
            {
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, time);
            } finally
            {

            }
        }

        /// <summary>
        /// axis is a raw pointer the caller supplies; it is forwarded without being read here.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, IntPtr axis, float angle)
        {
            try
            {
                PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
            } finally
            {

            }
        }

        /// <summary>
        /// Same pointer pass-through as the rotate wrapper above, calling a different native entry
        /// point.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, IntPtr axis, float angle)
        {
            try
            {
                PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
            } finally
            {

            }
        }

        /// <summary>
        /// Same shape again; angle is forwarded without normalising it.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, IntPtr axis, float angle)
        {
            try
            {
                PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
            } finally
            {

            }
        }

        /// <summary>
        /// All three arguments are passed through unchanged. obj and fieldID are opaque pointers
        /// this wrapper never inspects.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val)
        {
            try
            {
                PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj, fieldID, val);
            } finally
            {

            }
        }

        /// <summary>
        /// Same pass-through as the instance-field setter, with a class pointer in place of an
        /// object pointer.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val)
        {
            try
            {
                PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz, fieldID, val);
            } finally
            {

            }
        }

        /// <summary>
        /// A null clip becomes IntPtr.Zero; volumeScale is forwarded without range checks.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
        {
            try
            {
                PInvokeCalls.AudioSource_CUSTOM_PlayOneShot(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clip is not null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, volumeScale);
            } finally
            {

            }
        }

        /// <summary>
        /// go is converted through m_CachedPtr like self, so a null go reaches the native side as
        /// IntPtr.Zero.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
        {
            try
            {
                PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, go is not null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, time);
            } finally
            {

            }
        }

        /// <summary>
        /// Same single-string pin pattern; paramValue is forwarded unchanged.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            fixed (char* namePtr = name)
            try
            {
                PInvokeCalls.Animator_CUSTOM_SetFloatString(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, paramValue);
            } finally
            {

            }
        }

        /// <summary>
        /// Every argument is already a pointer or a float, so nothing is converted or retained
        /// here.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr playable, IntPtr input, float weight)
        {
            try
            {
                PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(playable, input, weight);
            } finally
            {

            }
        }

        /// <summary>
        /// that arrives as an IntPtr and is forwarded as is, unlike the object self converted
        /// elsewhere; only name needs pinning.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetFloatString(IntPtr that, string name, float paramValue)
        {
            fixed (char* namePtr = name)
            try
            {
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString(that, (IntPtr)namePtr, paramValue);
            } finally
            {

            }
        }

        /// <summary>
        /// Both strings are pinned for the call. Either being null sends IntPtr.Zero for that
        /// argument.
        /// </summary>
        public static unsafe void Tile_CUSTOM_PeriodicUpdate(string tileId, string uri, float interval)
        {
            fixed (char* tileIdPtr = tileId)
            fixed (char* uriPtr = uri)
            try
            {
                PInvokeCalls.Tile_CUSTOM_PeriodicUpdate((IntPtr)tileIdPtr, (IntPtr)uriPtr, interval);
            } finally
            {

            }
        }

        /// <summary>
        /// Same two-string pin as the periodic update wrapper, calling the badge entry point.
        /// </summary>
        public static unsafe void Tile_CUSTOM_PeriodicBadgeUpdate(string tileId, string uri, float interval)
        {
            fixed (char* tileIdPtr = tileId)
            fixed (char* uriPtr = uri)
            try
            {
                PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate((IntPtr)tileIdPtr, (IntPtr)uriPtr, interval);
            } finally
            {

            }
        }

        /// <summary>
        /// The native call returns a handle, which GCHandleToPinnedArrayObject turns back into a
        /// managed object. The result is typed object, so callers cast it to the array type they
        /// expect; the block coordinates are not checked here.
        /// </summary>
        public static object ProceduralTexture_CUSTOM_GetPixels32(object self, int x, int y, int blockWidth, int blockHeight)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same handle-to-pinned-array return path as the procedural texture reader.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same return path; xBase, yBase, width and height are forwarded with no bounds checks
        /// here.
        /// </summary>
        public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same return path, using the totalWidth and totalHeight names for the region size.
        /// </summary>
        public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, totalWidth, totalHeight));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same pinned-array return path as the other terrain readers.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, width, height));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// texture is converted to its native pointer. rect, pivot and border are raw pointers, and
        /// the returned handle is converted by GCHandleToObject rather than into an array.
        /// </summary>
        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border)
        {
            try
            {
                var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture is not null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border));
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// vertices and triangles are converted separately, each by ArrayToGCHandle, in argument
        /// order.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, System.Object vertices, System.Object triangles)
        {
            try
            {
                PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(vertices), GCHandledObjects.ArrayToGCHandle(triangles));
            } finally
            {

            }
        }

        /// <summary>
        /// Two callbacks are retained for the call. If the second retain throws, finally still
        /// releases the first and passes 0 for the second.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, object onDataAvailable, object onComplete)
        {
            long onDataAvailableHandle=0;
            long onCompleteHandle=0;
            try
            {
                // Retained first; its variable already holds a real handle if the next line fails.
                onDataAvailableHandle = GCHandledObjects.ObjectToGCHandleRetain(onDataAvailable);
                onCompleteHandle = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
                PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, onDataAvailableHandle, onCompleteHandle);
            } finally
            {
                // Both releases run in the same order as the retains, after the native call ends
                // on any path.
                GCHandledObjects.FreeRetainedGCHandledObject(onDataAvailableHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onCompleteHandle);
            }
        }

        /// <summary>
        /// The four words are passed by value; a null result becomes an empty string, as in the tag
        /// lookup.
        /// </summary>
        public static System.Object Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3)
        {
            try
            {
                object retVal = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString(d0, d1, d2, d3);
                return retVal == null ? "" : retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Here self is passed as a retained GC handle rather than through m_CachedPtr. The braced
        /// fixed block encloses the whole try and finally, so url stays pinned until self's handle
        /// has been released.
        /// </summary>
        public static unsafe void WWW_CUSTOM_InitWWW(object self, string url, System.Object postData, System.Object iHeaders)
        {
            fixed (char* urlPtr = url)
            {
                long selfHandle=0;
                try
                {
                    // Retained inside try so that the release in finally pairs with it. The two
                    // arrays are converted while the native call's arguments are evaluated.
                    selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.WWW_CUSTOM_InitWWW(selfHandle, (IntPtr)urlPtr, GCHandledObjects.ArrayToGCHandle(postData), GCHandledObjects.ArrayToGCHandle(iHeaders));
                } finally
                {
                    GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                }
            }
        }

        /// <summary>
        /// self goes as a retained handle, and the result is converted by GCHandleToObject inside
        /// try, so the conversion finishes before the release.
        /// </summary>
        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture(selfHandle, markNonReadable));
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same retained-self pattern; the three flags and audioType are forwarded unchanged.
        /// </summary>
        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(selfHandle, threeD, stream, compressed, audioType));
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Float property getters from here on share one shape: retain self, read the value,
        /// release in finally, and return the native float unchanged.
        /// </summary>
        public static float WWW_Get_Custom_PropProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.WWW_Get_Custom_PropProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading a different native property.
        /// </summary>
        public static float WWW_Get_Custom_PropUploadProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.WWW_Get_Custom_PropUploadProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape; self is not required to be a UnityEngine.Object, since no cast is
        /// made.
        /// </summary>
        public static float AsyncOperation_Get_Custom_PropProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape; the float is returned without conversion or unit changes.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape as the heading getter above.
        /// </summary>
        public static float Compass_Get_Custom_PropTrueHeading(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading the accuracy property.
        /// </summary>
        public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same retained-self getter, even though the object is read rather than changed.
        /// </summary>
        public static float Collider_Get_Custom_PropContactOffset(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Collider_Get_Custom_PropContactOffset(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape; the returned density is whatever the native side reports.
        /// </summary>
        public static float Collider2D_Get_Custom_PropDensity(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Collider2D_Get_Custom_PropDensity(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, the first of several reading from the same kind of object.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropWeight(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading time.
        /// </summary>
        public static float AnimationState_Get_Custom_PropTime(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropTime(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading normalized time.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading speed.
        /// </summary>
        public static float AnimationState_Get_Custom_PropSpeed(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading normalized speed.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading length.
        /// </summary>
        public static float AnimationState_Get_Custom_PropLength(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.AnimationState_Get_Custom_PropLength(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading pressure.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.Event_Get_Custom_PropPressure(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading fixed width.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading fixed height.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading upload progress.
        /// </summary>
        public static float UnityWebRequest_Get_Custom_PropUploadProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, reading download progress.
        /// </summary>
        public static float UnityWebRequest_Get_Custom_PropDownloadProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Same getter shape, although the native entry point is a CUSTOM call rather than a
        /// property getter.
        /// </summary>
        public static float UploadHandlerRaw_CUSTOM_InternalGetProgress(object self)
        {
            long selfHandle=0;
            try
            {
                selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                var retVal = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetProgress(selfHandle);
                return retVal;
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// url is pinned and self is retained for the call. hash is a raw pointer passed through,
        /// and crc is forwarded unchanged.
        /// </summary>
        public static unsafe void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, IntPtr hash, uint crc)
        {
            fixed (char* urlPtr = url)
            {
                long selfHandle=0;
                try
                {
                    selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(selfHandle, (IntPtr)urlPtr, hash, crc);
                } finally
                {
                    GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                }
            }
        }

        /// <summary>
        /// Same pin-and-retain layout as the constructor wrapper above; the pin outlives the
        /// release in finally.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(object self, string url, IntPtr hash, uint crc)
        {
            fixed (char* urlPtr = url)
            {
                long selfHandle=0;
                try
                {
                    selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(selfHandle, (IntPtr)urlPtr, hash, crc);
                } finally
                {
                    GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                }
            }
        }

        /// <summary>
        /// No objects or strings, so nothing is converted; levelIndex is forwarded unchecked.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
        {
            try
            {
                var retVal = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same plain pass-through; idx is not range-checked here.
        /// </summary>
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
        {
            try
            {
                var retVal = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same plain pass-through of an index and a float result.
        /// </summary>
        public static float NavMesh_CUSTOM_GetLayerCost(int layer)
        {
            try
            {
                var retVal = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same as the layer cost getter, for an area index.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex)
        {
            try
            {
                var retVal = PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same plain pass-through; i is forwarded as given.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
        {
            try
            {
                var retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Same as the minimum getter, for the maximum value.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
        {
            try
            {
                var retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i);
                return retVal;
            } finally
            {

            }
        }

        /// <summary>
        /// Both flags are forwarded unchanged, and nothing is returned.
        /// </summary>
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            try
            {
                PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember);
            } finally
            {

            }
        }

        /// <summary>
        /// color is converted by ArrayToGCHandle, while depth is a raw pointer passed straight
        /// through.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, System.Object color, IntPtr depth)
        {
            try
            {
                PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(color), depth);
            } finally
            {

            }
        }

        /// <summary>
        /// Mixes both object conversions in one call: properties is retained as a GC handle, while
        /// camera goes as its native pointer and becomes IntPtr.Zero when null.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera)
        {
            long propertiesHandle=0;
            try
            {
                propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
                PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, propertiesHandle, camera is not null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
            }
        }

        /// <summary>
        /// position and style are raw pointers passed through. Only content is retained, and it is
        /// released after the call.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, object content, IntPtr style)
        {
            long contentHandle=0;
            try
            {
                contentHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
                PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, contentHandle, style);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(contentHandle);
            }
        }

        /// <summary>
        /// target and ret are raw pointers forwarded as given; content is retained for the call and
        /// released in finally.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, object content, IntPtr ret)
        {
            long contentHandle=0;
            try
            {
                contentHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
                PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, contentHandle, ret);
            } finally
            {
                GCHandledObjects.FreeRetainedGCHandledObject(contentHandle);
            }
        }

        /// <summary>
        /// Both engine objects are converted through m_CachedPtr; faceMask is forwarded unchanged,
        /// and the native bool is returned as is.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask)
        {
            try
            {
                bool retVal = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT(self is not null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cubemap is not null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, faceMask);
                return retVal;
            } finally
            {

            }
        }
    }
}
