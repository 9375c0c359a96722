/*
 * Bridges managed calls to native engine functions through a set of stateless static wrappers in
 * the partial InternalCalls class. Each wrapper turns its argument into a native pointer, calls
 * the matching PInvokeCalls function once, and returns the handle it gets back after conversion by
 * GCHandledObjects. Object arguments are sent as their m_CachedPtr, or as IntPtr.Zero when null.
 * String arguments are pinned, and nint arguments are passed through unchanged. Results come back
 * through GCHandleToObject or GCHandleToPinnedArrayObject depending on the wrapper. No state is
 * shared between calls, so the wrappers can be called in any order.
 */
using System;
using System.Runtime;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls {

        /// <summary>
        /// Reads a value of the native object behind self. Self must be null or a
        /// UnityEngine.Object: any other type makes the cast throw InvalidCastException before
        /// native code is reached.
        /// </summary>
        public static object LightProbes_Get_Custom_PropPositions (object self) { 

            // Because self is typed as object, the != null test is a plain reference check, so no
            // equality operator defined on UnityEngine.Object takes part. A null self sends
            // IntPtr.Zero, and the returned handle goes through GCHandleToPinnedArrayObject.
            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// m_CachedPtr is read as it stands, so a live object whose m_CachedPtr is IntPtr.Zero
        /// reaches native code exactly as a null self would.
        /// </summary>
        public static object LightProbes_Get_Custom_PropBakedProbes (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Single-object results here go through GCHandleToObject rather than the pinned-array
        /// converter used by the light-probe getters. Swapping the two means a different
        /// GCHandledObjects method interprets the handle.
        /// </summary>
        public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The return type is object, so callers must cast the result to use it. A null produced by
        /// the converter is returned as is.
        /// </summary>
        public static object GUITexture_Get_Custom_PropTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Uses GCHandleToObject. When a getter is added or changed, the converter has to match
        /// what its PInvokeCalls function returns, because nothing in this wrapper checks that the
        /// two agree.
        /// </summary>
        public static object GUITexture_Get_Custom_PropBorder (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Converted with GCHandleToPinnedArrayObject. This wrapper neither copies nor checks the
        /// length of the result; it returns whatever the converter produces.
        /// </summary>
        public static object Texture2D_CUSTOM_GetRawTextureData (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// There is no error path in this wrapper: whatever the native call returns, including a
        /// zero handle, is handed to the converter unchanged and nothing is thrown here.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToPNG (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The three ReflectionProbe getters share one shape: self's pointer goes in and one
        /// converted handle comes out. No value is kept between calls.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropBakedTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Makes a separate native call from the baked-texture getter above, so reading both costs
        /// two calls across the boundary.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object ReflectionProbe_Get_Custom_PropTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The native call runs on the caller's thread. This wrapper adds no locking, so the
        /// threading rules are those of the PInvokeCalls function.
        /// </summary>
        public static object LODGroup_CUSTOM_GetLODs (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Only the object pointer crosses to native code; no count, index or buffer is passed, so
        /// the result's size is settled entirely on the native side.
        /// </summary>
        public static object LightProbeGroup_Get_Custom_PropProbePositions (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Bone weights and bind poses, the next getter, both use the array converter. Each call
        /// goes to native code again, because this code caches nothing.
        /// </summary>
        public static object Mesh_Get_Custom_PropBoneWeights (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Mesh_Get_Custom_PropBindposes (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// A null self yields IntPtr.Zero, and what native code does with a zero pointer decides
        /// the outcome. This method neither throws nor returns early in that case.
        /// </summary>
        public static object RectTransform_Get_Custom_PropDrivenByObject (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The result is converted as an array handle, and the caller receives it typed as object.
        /// </summary>
        public static object TextAsset_Get_Custom_PropBytes (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Passes the string to native code by pinning its own characters instead of marshalling a
        /// copy. The native call therefore reads the managed string's UTF-16 buffer directly.
        /// </summary>
        public static object Shader_CUSTOM_Find (string name) { 

            // The unsafe block is required for the char pointer, so the project must allow unsafe
            // code for this file to build.
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while the pointer
                // is in use. For the name "Water", p_name points at 'W', the first of its 5 UTF-16
                // chars. A null name gives a null pointer.
                fixed (char* p_name = name)
                {
                    // The pointer is wrapped as IntPtr because that is the parameter type of the
                    // PInvokeCalls entry point; the string's length is not passed along.
                    IntPtr nativeName = new IntPtr(p_name);

                    // The native call must stay inside the fixed block. Once the block exits the
                    // string is unpinned and may move, and the pointer would then no longer be
                    // guaranteed to reach its characters.
                    var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find(nativeName));

                        // Returning from inside fixed is allowed, and the pin is released as
                        // control leaves the block.
                        return result;
                }
            }
        } 
    

        /// <summary>
        /// Follows the same pinning path as Shader_CUSTOM_Find and differs only in the native entry
        /// point. A null name reaches native code as IntPtr.Zero.
        /// </summary>
        public static object Shader_CUSTOM_FindBuiltin (string name) { 

            unsafe
            {
                fixed (char* p_name = name)
                {
                    IntPtr nativeName = new IntPtr(p_name);

                    var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin(nativeName));

                        return result;
                }
            }
        } 
    

        /// <summary>
        /// Converted with GCHandleToObject. Compare Material_Get_Custom_PropShaderKeywords below,
        /// which reads from the same object but goes through the array converter.
        /// </summary>
        public static object Material_Get_Custom_PropShader (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Material_Get_Custom_PropShaderKeywords (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Both ProceduralMaterial array getters pass only the object pointer; the native side
        /// receives no filter, count or index from here.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// A single handle is converted with GCHandleToObject; a null self is still passed on as
        /// IntPtr.Zero rather than rejected.
        /// </summary>
        public static object ProceduralTexture_CUSTOM_GetProceduralMaterial (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Texture and AssociatedAlphaSplitTexture return single converted handles, while Vertices,
        /// Triangles and Uv below use the array converter. Each getter calls native code
        /// separately, so reading all five costs five native calls.
        /// </summary>
        public static object Sprite_Get_Custom_PropTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The result's length is not checked against the other sprite arrays; nothing here ties
        /// the Vertices, Triangles and Uv results together.
        /// </summary>
        public static object Sprite_Get_Custom_PropVertices (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Sprite_Get_Custom_PropTriangles (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Sprite_Get_Custom_PropUv (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Reads from the renderer's own pointer and converts a single handle, with the same
        /// null-to-IntPtr.Zero rule as the other getters.
        /// </summary>
        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Array result; an object that is not a UnityEngine.Object fails at the cast, before any
        /// native call.
        /// </summary>
        public static object Camera_CUSTOM_GetHDRWarnings (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetHDRWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Camera_Get_Custom_PropTargetTexture (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The stereo view and projection getters each make their own native call with no shared
        /// state, so their two results come from separate reads.
        /// </summary>
        public static object Camera_CUSTOM_GetStereoViewMatrices (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Camera_CUSTOM_GetStereoProjectionMatrices (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Another per-camera array read. Because the result is returned as object, a caller
        /// indexing it must cast it first.
        /// </summary>
        public static object Camera_Get_Custom_PropLayerCullDistances (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Takes the object to copy as data rather than self, but converts it the same way. A null
        /// data sends IntPtr.Zero, and the result comes back through GCHandleToObject.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle (object data) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The Component getters for transform and gameObject each cross to native code on every
        /// call; nothing is cached on the managed side.
        /// </summary>
        public static object Component_Get_Custom_PropTransform (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Component_Get_Custom_PropGameObject (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Light_Get_Custom_PropCookie (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Light_Get_Custom_PropFlare (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Same single-handle conversion as the Component getters above, but read from the
        /// GameObject's own pointer.
        /// </summary>
        public static object GameObject_Get_Custom_PropTransform (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Pins tag the way the shader lookups pin name. The single result uses GCHandleToObject,
        /// whereas FindGameObjectsWithTag below uses the array converter.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectWithTag (string tag) { 

            unsafe
            {
                // For the tag "Player", p_tag points at 'P', and all 6 characters stay pinned
                // until control leaves the block.
                fixed (char* p_tag = tag)
                {
                    IntPtr nativeTag = new IntPtr(p_tag);

                    var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag(nativeTag));

                        return result;
                }
            }
        } 
    

        /// <summary>
        /// Plural lookup by tag. The string is pinned exactly as in the single lookup above, and
        /// only the converter differs.
        /// </summary>
        public static object GameObject_CUSTOM_FindGameObjectsWithTag (string tag) { 

            unsafe
            {
                fixed (char* p_tag = tag)
                {
                    IntPtr nativeTag = new IntPtr(p_tag);

                    // Converting and returning inside the fixed block keeps tag pinned until the
                    // native call has returned.
                    var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag(nativeTag));

                        return result;
                }
            }
        } 
    

        /// <summary>
        /// Name lookup with the same pin-then-call order. Moving the native call outside the fixed
        /// block would leave nativeName pointing at memory that is no longer pinned.
        /// </summary>
        public static object GameObject_CUSTOM_Find (string name) { 

            unsafe
            {
                fixed (char* p_name = name)
                {
                    IntPtr nativeName = new IntPtr(p_name);

                    var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find(nativeName));

                        return result;
                }
            }
        } 
    

        /// <summary>
        /// Both Transform getters convert a single handle. A null self reaches native code as
        /// IntPtr.Zero instead of throwing here.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Transform_Get_Custom_PropRoot (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        }


        /// <summary>
        /// Unlike the object getters, the argument is already a native-sized pointer, so it is sent
        /// unchanged, with no null test and no cast. A zero value is passed on as zero.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromBooleanArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array));

            return result; 
        } 
    

        /// <summary>
        /// The nine AndroidJNI From...Array wrappers differ only in their entry point, and each
        /// result passes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromByteArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromCharArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromShortArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromIntArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromLongArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromFloatArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array));

            return result; 
        } 
    

        public static object AndroidJNI_CUSTOM_FromDoubleArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array));

            return result; 
        } 
    

        /// <summary>
        /// Same pass-through as the other array wrappers. The element type of the returned array is
        /// settled on the native side and the converter, not here.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromObjectArray (nint /* IntPtr */ array) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array));

            return result; 
        } 
    

        /// <summary>
        /// A single-handle getter; the cast to UnityEngine.Object happens only when self is not
        /// null.
        /// </summary>
        public static object BillboardAsset_Get_Custom_PropMaterial (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object BillboardRenderer_Get_Custom_PropBillboard (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The parameter is named system, but it is still cast to UnityEngine.Object and its
        /// m_CachedPtr sent, so an argument of any other type throws InvalidCastException here.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh (object system) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer (object system) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The three ShapeModule getters use the same conversion and make three independent native
        /// calls.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer (object system) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        public static object ParticleSystemRenderer_Get_Custom_PropMesh (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        /// <summary>
        /// The array is converted on every read, and this wrapper keeps no copy between calls.
        /// </summary>
        public static object ParticleEmitter_Get_Custom_PropParticles (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object ParticleAnimator_Get_Custom_PropColorAnimation (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        public static object ParticleRenderer_Get_Custom_PropUvTiles (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        /// <summary>
        /// A single handle from the joint's pointer. A null self yields IntPtr.Zero, the same as
        /// for 2D joints further down.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object MeshCollider_Get_Custom_PropSharedMesh (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        /// <summary>
        /// Each of the five Cloth getters is a separate native call. Reading vertices and then
        /// normals gives two independent results, and nothing here makes the pair atomic.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Cloth_Get_Custom_PropNormals (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Cloth_Get_Custom_PropCoefficients (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Cloth_Get_Custom_PropCapsuleColliders (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Cloth_Get_Custom_PropSphereColliders (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// EdgeCollider2D and PolygonCollider2D points share this shape. The returned object must
        /// be cast by the caller before its elements can be read.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        public static object PolygonCollider2D_Get_Custom_PropPoints (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        }


        public static object Joint2D_Get_Custom_PropConnectedBody (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The start and end transform getters are independent calls with no shared state, so
        /// either can be read first.
        /// </summary>
        public static object OffMeshLink_Get_Custom_PropStartTransform (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object OffMeshLink_Get_Custom_PropEndTransform (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    
        
        /// <summary>
        /// Clip and output mixer group are read through separate native calls; each single result
        /// goes through GCHandleToObject.
        /// </summary>
        public static object AudioSource_Get_Custom_PropClip (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Converted with GCHandleToObject. Only self's pointer is passed, so no curve data travels
        /// from managed code into this call.
        /// </summary>
        public static object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object MovieTexture_Get_Custom_PropAudioClip (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The override controller's wrapped controller comes back as one converted handle typed as
        /// object.
        /// </summary>
        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// GetOriginalClips and GetOverrideClips are separate native calls. Nothing here checks
        /// that the two results agree in length or order.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetOriginalClips (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object AnimatorOverrideController_CUSTOM_GetOverrideClips (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// The event array is converted each time it is read, and nothing is cached or copied by
        /// this wrapper.
        /// </summary>
        public static object AnimationClip_CUSTOM_GetEventsInternal (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Animation_Get_Custom_PropClip (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Animator parameters come back through the array converter, while the avatar root,
        /// controller and avatar getters below use GCHandleToObject.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Animator_Get_Custom_PropAvatarRoot (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Animator_Get_Custom_PropRuntimeAnimatorController (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        public static object Animator_Get_Custom_PropAvatar (object self) { 

            var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        } 
    

        /// <summary>
        /// Like every object getter here, this returns object, so callers cast the result and
        /// handle a null themselves.
        /// </summary>
        public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips (object self) { 

            var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));

            return result; 
        }
    }
}
