/*
 * Forwards calls on engine objects and plain value buffers to matching native entry points in
 * PInvokeCalls, one static method per entry point. Each method that receives an engine object
 * first reduces it to its cached native handle through NativePtrOf, so a null reference reaches
 * native code as IntPtr.Zero. Raw IntPtr buffers are handed on untouched, and strings are pinned
 * with fixed so native code sees a pointer to their UTF-16 characters for the length of the call.
 * Nothing is stored between calls and every method returns void, so any output can only travel
 * through the pointers the caller passes in.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace JalriLin
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Turns a managed engine object into the native handle the PInvokeCalls entry points
        /// expect. Every method below with an object argument goes through here, so a change to its
        /// null or type handling changes all of them at once.
        /// </summary>
        private static IntPtr NativePtrOf(object obj)
        {
            // obj is typed as object, so != is a plain reference test and the engine's overloaded
            // equality is not used. A non-null reference is read even if the engine would call the
            // object gone. An argument that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before any native call. NativePtrOf(null) returns IntPtr.Zero,
            // so native code receives a zero handle.
            return obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero;
        }

        /// <summary>
        /// Texture.CUSTOM_INTERNAL_get_texelSize();
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_get_texelSize(object self, IntPtr paramValue)
        {
            // The receiver is reduced to its handle and paramValue is passed on unchanged. The
            // memory it points to belongs to the caller and has to stay valid, and large enough
            // for what the native side writes there, until this call returns.
            PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Texture.CUSTOM_INTERNAL_CALL_GetNativeTexturePtr();
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(object self, IntPtr paramValue)
        {
            // The method returns nothing, so the only way this entry point can hand back a value
            // is through the buffer at paramValue.
            PInvokeCalls.Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Texture2D.CUSTOM_UpdateExternalTexture(nativeTex);
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, IntPtr nativeTex)
        {
            // nativeTex is already a raw pointer supplied by the caller, not an engine object. It
            // skips NativePtrOf and is forwarded as given, including IntPtr.Zero.
            PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture(NativePtrOf(self), nativeTex);
        }
        
        /// <summary>
        /// RenderTexture.CUSTOM_GetColorBuffer(res);
        /// </summary>
        public static void RenderTexture_CUSTOM_GetColorBuffer(object self, IntPtr res)
        {
            // res is an opaque pointer from the caller. This method neither allocates it nor looks
            // inside it, so sizing and lifetime are the caller's job.
            PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer(NativePtrOf(self), res);
        }
        
        /// <summary>
        /// RenderTexture.CUSTOM_GetDepthBuffer(res);
        /// </summary>
        public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, IntPtr res)
        {
            // Same shape as the color buffer method: only the native entry point differs, so the
            // same caller-owned rules for res apply.
            PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer(NativePtrOf(self), res);
        }
        
        /// <summary>
        /// RenderTexture.CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr();
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(object self, IntPtr paramValue)
        {
            // A null self arrives as a zero handle here as well, and paramValue is not checked for
            // zero before the call.
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RenderTexture.CUSTOM_SetGlobalShaderProperty(propertyName);
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName)
        {
            // fixed pins propertyName for the block and yields a pointer to its first UTF-16
            // character. A null string yields a null pointer, which reaches native code as
            // IntPtr.Zero. The pointer is only guaranteed valid until the block exits, so native
            // code must not keep it after returning.
            fixed (char* propertyNameChars = propertyName)
            {
                // The native call has to stay inside the fixed block. Moving it out would let the
                // garbage collector move the string while native code still reads from the old
                // address.
                PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(NativePtrOf(self), (IntPtr)propertyNameChars);
            }
        }
        
        /// <summary>
        /// RenderTexture.CUSTOM_Internal_GetTexelOffset(output);
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_GetTexelOffset(object tex, IntPtr output)
        {
            // The parameter is named tex rather than self, but it is converted exactly like every
            // other receiver, so null still becomes a zero handle.
            PInvokeCalls.RenderTexture_CUSTOM_Internal_GetTexelOffset(NativePtrOf(tex), output);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_get_size();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            // Getter and setter for the same property share one signature. Which way data moves
            // through paramValue is decided by the native entry point, not by anything in this
            // method.
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_set_size();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            // The method copies nothing in between, so any value the native side reads from
            // paramValue must already be in place when this is called.
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_get_center();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            // Same pairing as size: one handle plus one caller buffer. The get and set variants
            // differ only in which entry point they reach.
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_set_center();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_get_backgroundColor();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            // Color values travel through the caller's buffer as well; this method neither
            // converts nor range-checks them.
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_set_backgroundColor();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe.CUSTOM_INTERNAL_get_bounds();
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            // Only a get variant for bounds appears in this group; it follows the same
            // handle-plus-buffer convention.
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Both arguments are engine objects, so both go through NativePtrOf. For example, (probe,
        /// null) becomes (probe handle, 0): the property is handed a zero handle rather than a
        /// managed exception being raised. A non-engine object in either slot throws before the
        /// native call.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue)
        {
            // Converted the same way as the baked texture setter; the two differ only in the
            // native entry point they reach.
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        /// <summary>
        /// LODGroup.CUSTOM_INTERNAL_get_localReferencePoint();
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self, IntPtr paramValue)
        {
            // LODGroup's reference point uses the same convention: a self handle and a caller
            // buffer, with a null self passed as zero.
            PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// LODGroup.CUSTOM_INTERNAL_set_localReferencePoint();
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self, IntPtr paramValue)
        {
            PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Gizmos.CUSTOM_INTERNAL_CALL_DrawLine(from, to);
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to)
        {
            // There is no receiver here: from and to are both raw pointers forwarded as given, so
            // the caller must keep both buffers alive across the call.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to);
        }
        
        /// <summary>
        /// Gizmos.CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size)
        {
            // center and size are passed in that order. Both are IntPtr, so swapping them would
            // still compile and would only show as wrong results.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);
        }
        
        /// <summary>
        /// Gizmos.CUSTOM_INTERNAL_CALL_DrawCube(center, size);
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size);
        }
        
        /// <summary>
        /// LightProbeProxyVolume.CUSTOM_INTERNAL_get_boundsGlobal();
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(object self, IntPtr paramValue)
        {
            // A null volume is not rejected here; it reaches the native entry point as a zero
            // handle alongside the caller's buffer.
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// LightProbeProxyVolume.CUSTOM_INTERNAL_get_sizeCustom();
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(object self, IntPtr paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// LightProbeProxyVolume.CUSTOM_INTERNAL_set_sizeCustom();
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(object self, IntPtr paramValue)
        {
            // The setter takes its value only through paramValue. There is no managed copy, so
            // changes to the buffer after the call have no effect here.
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// LightProbeProxyVolume.CUSTOM_INTERNAL_get_originCustom();
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(object self, IntPtr paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// LightProbeProxyVolume.CUSTOM_INTERNAL_set_originCustom();
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(object self, IntPtr paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Vector3.CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a, IntPtr b)
        {
            // Only two pointers are passed and there is no separate output buffer, so any result
            // this entry point produces can only come back through a or b.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);
        }
        
        /// <summary>
        /// Quaternion.CUSTOM_INTERNAL_CALL_Inverse(rotation);
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation, IntPtr paramValue)
        {
            // rotation is the source and paramValue the second buffer. Both are IntPtr, so the
            // argument order is the only thing keeping input and output apart.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(rotation, paramValue);
        }
        
        /// <summary>
        /// Quaternion.CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation);
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation, IntPtr paramValue)
        {
            // Same two-pointer convention: the rotation buffer comes first and the caller's second
            // buffer follows.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation, paramValue);
        }
        
        /// <summary>
        /// Quaternion.CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler);
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler, IntPtr paramValue)
        {
            // The euler buffer comes first here, mirroring the ToEulerRad method with its roles
            // swapped.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler, paramValue);
        }
        
        /// <summary>
        /// Matrix4x4.CUSTOM_INTERNAL_CALL_Inverse(m);
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m, IntPtr paramValue)
        {
            // Matrix methods follow the quaternion convention: the source pointer m is first and
            // the second buffer follows, each owned by the caller.
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(m, paramValue);
        }
        
        /// <summary>
        /// Matrix4x4.CUSTOM_INTERNAL_CALL_Transpose(m);
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m, IntPtr paramValue)
        {
            // Nothing is checked or copied on the managed side, so m and paramValue are forwarded
            // exactly as they arrive.
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(m, paramValue);
        }
        
        /// <summary>
        /// Mesh.CUSTOM_INTERNAL_get_bounds();
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            // Mesh bounds follow the handle-plus-buffer pattern; a null mesh becomes a zero handle
            // rather than throwing here.
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Mesh.CUSTOM_INTERNAL_set_bounds();
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, IntPtr paramValue)
        {
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_rect();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            // Only the getter for rect sits in this group, while the anchor, position, size and
            // pivot properties below each come as get and set pairs.
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_anchorMin();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_set_anchorMin();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, IntPtr paramValue)
        {
            // Each RectTransform setter forwards the caller's buffer pointer unchanged; the value
            // must be written there before the call.
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_anchorMax();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_set_anchorMax();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_anchoredPosition();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_set_anchoredPosition();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, IntPtr paramValue)
        {
            // A non-RectTransform engine object would still pass NativePtrOf, because only the
            // UnityEngine.Object cast is checked on the managed side.
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_sizeDelta();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_set_sizeDelta();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_get_pivot();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self, IntPtr paramValue)
        {
            // The pivot getter and setter share their shape with the anchor and size pairs above.
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// RectTransform.CUSTOM_INTERNAL_set_pivot();
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self, IntPtr paramValue)
        {
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(NativePtrOf(self), paramValue);
        }
        
        public static void RectTransform_Set_Custom_PropDrivenByObject(object self, object paramValue)
        {
            // Both sides are resolved through NativePtrOf, so passing null as the driving object
            // sends IntPtr.Zero for it while self is still resolved normally.
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        /// <summary>
        /// RuntimeUndo.CUSTOM_RecordObject(objectToUndo, name);
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo, string name)
        {
            // name is pinned for the call. objectToUndo is resolved inside the block, so a
            // non-engine object throws InvalidCastException while the string is pinned, and the
            // pin is released as the exception leaves the block.
            fixed (char* nameChars = name)
            {
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(NativePtrOf(objectToUndo), (IntPtr)nameChars);
            }
        }
        
        /// <summary>
        /// Shader.CUSTOM_SetGlobalTextureMatrixName(propertyName, matrixName);
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalTextureMatrixName(string propertyName, string matrixName)
        {
            // Two strings are pinned by nested fixed blocks so both pointers stay valid together
            // for the one native call. Either may be null and is then passed as a zero pointer
            // independently of the other.
            fixed (char* propertyNameChars = propertyName)
            {
                fixed (char* matrixNameChars = matrixName)
                {
                    // Both pointers are used only inside the inner block, where each string is
                    // still pinned.
                    PInvokeCalls.Shader_CUSTOM_SetGlobalTextureMatrixName((IntPtr)propertyNameChars, (IntPtr)matrixNameChars);
                }
            }
        }
        
        public static void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            // Both the material and the new shader are converted, so a null shader reaches native
            // code as a zero handle instead of failing in managed code.
            PInvokeCalls.Material_Set_Custom_PropShader(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        /// <summary>
        /// Material.CUSTOM_CopyPropertiesFromMaterial(mat);
        /// </summary>
        public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            // self is the destination and mat the source, both reduced to handles. Swapping them
            // compiles but copies in the opposite direction.
            PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(NativePtrOf(self), NativePtrOf(mat));
        }
        
        /// <summary>
        /// Material.CUSTOM_EnableKeyword(keyword);
        /// </summary>
        public static unsafe void Material_CUSTOM_EnableKeyword(object self, string keyword)
        {
            // keyword is pinned for the call only. A null keyword reaches native code as a zero
            // pointer, and no length is passed with it.
            fixed (char* keywordChars = keyword)
            {
                PInvokeCalls.Material_CUSTOM_EnableKeyword(NativePtrOf(self), (IntPtr)keywordChars);
            }
        }
        
        /// <summary>
        /// Material.CUSTOM_DisableKeyword(keyword);
        /// </summary>
        public static unsafe void Material_CUSTOM_DisableKeyword(object self, string keyword)
        {
            // Mirrors EnableKeyword exactly; only the native entry point differs.
            fixed (char* keywordChars = keyword)
            {
                PInvokeCalls.Material_CUSTOM_DisableKeyword(NativePtrOf(self), (IntPtr)keywordChars);
            }
        }
        
        public static unsafe void ProceduralMaterial_Set_Custom_PropPreset(object self, string paramValue)
        {
            fixed (char* valueChars = paramValue)
            {
                // The preset text is pinned and passed as a bare character pointer together with
                // the material handle.
                PInvokeCalls.ProceduralMaterial_Set_Custom_PropPreset(NativePtrOf(self), (IntPtr)valueChars);
            }
        }
        
        /// <summary>
        /// Sprite.CUSTOM_INTERNAL_get_bounds();
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            // Sprite getters use the handle-plus-buffer pattern; each entry point writes into or
            // reads from the caller's memory only.
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_bounds(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Sprite.CUSTOM_INTERNAL_get_rect();
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_rect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Sprite.CUSTOM_INTERNAL_get_textureRect();
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_textureRect(object self, IntPtr paramValue)
        {
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_textureRect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Sprite.CUSTOM_Internal_GetTextureRectOffset(output);
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite, IntPtr output)
        {
            // The receiver is named sprite here rather than self, but it is converted the same
            // way.
            PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(NativePtrOf(sprite), output);
        }
        
        /// <summary>
        /// Sprite.CUSTOM_Internal_GetPivot(output);
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetPivot(object sprite, IntPtr output)
        {
            // The pivot comes back only through output, since nothing is returned.
            PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot(NativePtrOf(sprite), output);
        }
        
        /// <summary>
        /// Sprite.CUSTOM_INTERNAL_get_border();
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_border(object self, IntPtr paramValue)
        {
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_border(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// SpriteRenderer.CUSTOM_SetSprite_INTERNAL(sprite);
        /// </summary>
        public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(object self, object sprite)
        {
            // A null sprite becomes IntPtr.Zero here, while a non-null one must be a
            // UnityEngine.Object or the cast throws first.
            PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(NativePtrOf(self), NativePtrOf(sprite));
        }
        
        /// <summary>
        /// SpriteRenderer.CUSTOM_INTERNAL_get_color();
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// SpriteRenderer.CUSTOM_INTERNAL_set_color();
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            // The color setter reads from the caller's buffer; the managed side holds no copy of
            // the color.
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// SpriteRenderer.CUSTOM_INTERNAL_CALL_GetSpriteBounds();
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(object self, IntPtr paramValue)
        {
            // The renderer handle is resolved first, then the caller's buffer is forwarded for the
            // bounds.
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Hash128.CUSTOM_INTERNAL_CALL_Parse(hashString);
        /// </summary>
        public static unsafe void Hash128_CUSTOM_INTERNAL_CALL_Parse(string hashString, IntPtr paramValue)
        {
            fixed (char* hashStringChars = hashString)
            {
                // There is no receiver object: only the pinned characters and the caller's buffer
                // are passed. No length goes with the pointer, so the end of the text is left for
                // the native side to find.
                PInvokeCalls.Hash128_CUSTOM_INTERNAL_CALL_Parse((IntPtr)hashStringChars, paramValue);
            }
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_backgroundColor();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            // Camera properties follow the same get/set pairing. Each call resolves the camera
            // handle afresh, so nothing is cached between a get and a later set.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_backgroundColor();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_rect();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_rect();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_rect(object self, IntPtr paramValue)
        {
            // rect and pixelRect use separate entry points, so which one the caller picks decides
            // which native property changes.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_pixelRect();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_pixelRect(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_pixelRect();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_pixelRect(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(NativePtrOf(self), paramValue);
        }
        
        public static void Camera_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            // A null texture is passed as IntPtr.Zero rather than being rejected, since
            // NativePtrOf maps null to zero for paramValue too.
            PInvokeCalls.Camera_Set_Custom_PropTargetTexture(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_cameraToWorldMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(object self, IntPtr paramValue)
        {
            // Matrix getters hand back their result only through paramValue.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_worldToCameraMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_worldToCameraMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            // The matrix is read from the caller's buffer during the call; later changes to that
            // buffer do not affect the camera.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_projectionMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_projectionMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
        {
            // The non-jittered matrix has its own get and set entry points, separate from
            // projectionMatrix.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_velocity();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
            // Only a getter is present for velocity in this group.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_get_cullingMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_cullingMatrix(object self, IntPtr paramValue)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cullingMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_INTERNAL_set_cullingMatrix();
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_cullingMatrix(object self, IntPtr paramValue)
        {
            // Culling matrix setter: same caller-owned buffer rule as the other matrix setters.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_cullingMatrix(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Camera.CUSTOM_CopyFrom(other);
        /// </summary>
        public static void Camera_CUSTOM_CopyFrom(object self, object other)
        {
            // self is the destination and other the source; both are converted, so a null other
            // reaches native code as a zero handle.
            PInvokeCalls.Camera_CUSTOM_CopyFrom(NativePtrOf(self), NativePtrOf(other));
        }
        
        /// <summary>
        /// MonoBehaviour.CUSTOM_CancelInvoke(methodName);
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke(object self, string methodName)
        {
            fixed (char* methodNameChars = methodName)
            {
                // methodName is pinned only for the call, and a null name is passed as a zero
                // pointer.
                PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(NativePtrOf(self), (IntPtr)methodNameChars);
            }
        }
        
        /// <summary>
        /// MonoBehaviour.CUSTOM_StopCoroutine(methodName);
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine(object self, string methodName)
        {
            fixed (char* methodNameChars = methodName)
            {
                // Same string handling as CancelInvoke: the MonoBehaviour handle first, then the
                // pinned characters.
                PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(NativePtrOf(self), (IntPtr)methodNameChars);
            }
        }
        
        public static unsafe void Object_Set_Custom_PropName(object self, string paramValue)
        {
            fixed (char* valueChars = paramValue)
            {
                // The receiver may be any UnityEngine.Object, since NativePtrOf checks no narrower
                // type.
                PInvokeCalls.Object_Set_Custom_PropName(NativePtrOf(self), (IntPtr)valueChars);
            }
        }
        
        /// <summary>
        /// Light.CUSTOM_INTERNAL_get_color();
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            // Light color getter and setter share the caller-buffer convention of the other color
            // properties.
            PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Light.CUSTOM_INTERNAL_set_color();
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(NativePtrOf(self), paramValue);
        }
        
        public static void Light_Set_Custom_PropCookie(object self, object paramValue)
        {
            // Cookie and flare setters take engine objects for their values, so null is sent as
            // IntPtr.Zero and a non-engine value throws before the call.
            PInvokeCalls.Light_Set_Custom_PropCookie(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        public static void Light_Set_Custom_PropFlare(object self, object paramValue)
        {
            // Only the entry point differs from the cookie setter.
            PInvokeCalls.Light_Set_Custom_PropFlare(NativePtrOf(self), NativePtrOf(paramValue));
        }
        
        public static unsafe void GameObject_Set_Custom_PropTag(object self, string paramValue)
        {
            fixed (char* valueChars = paramValue)
            {
                // The tag is pinned and passed as a bare pointer. Any check of its content
                // happens, if at all, on the native side.
                PInvokeCalls.GameObject_Set_Custom_PropTag(NativePtrOf(self), (IntPtr)valueChars);
            }
        }
        
        /// <summary>
        /// GameObject.CUSTOM_INTERNAL_get_scene();
        /// </summary>
        public static void GameObject_CUSTOM_INTERNAL_get_scene(object self, IntPtr paramValue)
        {
            // The scene value is returned only through paramValue.
            PInvokeCalls.GameObject_CUSTOM_INTERNAL_get_scene(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Transform.CUSTOM_INTERNAL_get_position();
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue)
        {
            // Transform position getter: the handle is resolved, then the caller's buffer is
            // forwarded unchanged.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Transform.CUSTOM_INTERNAL_set_position();
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue)
        {
            // The position setter takes its value from the caller's buffer, which must be filled
            // before the call.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(NativePtrOf(self), paramValue);
        }
        
        /// <summary>
        /// Transform.CUSTOM_INTERNAL_get_localPosition();
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localPosition(object self, IntPtr paramValue)
        {
            // localPosition uses a separate entry point from position, so which method the caller
            // picks decides the space the value is read in.
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(NativePtrOf(self), paramValue);
        }
    }
}
