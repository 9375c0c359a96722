/*
 * Forwards engine calls for Transform, AndroidJNI, Motion, BillboardAsset, BillboardRenderer,
 * DynamicGI and several ParticleSystem modules to same-named entries in
 * InternalCalls.PInvokeCalls, one static method per entry. Each managed object argument becomes
 * the native handle stored in its UnityEngine.Object.m_CachedPtr field, and a null reference
 * becomes IntPtr.Zero. IntPtr arguments pass through unchanged. The two string methods pin the
 * string for the length of the call. No method keeps state, returns a value or inspects the
 * outcome, so calls may come in any order and the wrapper does nothing beyond the forwarded call.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Translates the Transform reference into its cached native handle and forwards the IntPtr
        /// as given. The cast to object makes the null test a plain reference comparison, which
        /// bypasses UnityEngine.Object's overloaded ==. A destroyed object whose managed shell is
        /// still referenced therefore sends whatever m_CachedPtr currently holds instead of
        /// IntPtr.Zero. A non-null argument that is not a UnityEngine.Object throws
        /// InvalidCastException before the native call happens.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_localPosition(System.Object self, System.IntPtr paramValue)
        {
            // Example: a live Transform whose m_CachedPtr is 0x1F00 is sent as (0x1F00,
            // paramValue), and a null self is sent as (IntPtr.Zero, paramValue). The native entry
            // receives no other signal that the reference was missing.
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Getter form of the same pattern. The wrapper neither allocates nor reads the memory
        /// behind paramValue, so the caller owns that buffer and must keep it valid and large
        /// enough for the duration of the call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_rotation(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Setter counterpart to the rotation getter above. It uses the identical self-to-handle
        /// conversion, so a caller can read and write the same Transform with one handle and one
        /// buffer pointer.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_rotation(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Local-rotation getter. Like every other Transform wrapper here, it only swaps self for
        /// its handle. Any conversion between parent-relative and world space happens behind
        /// PInvokeCalls, not in this method.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localRotation(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localRotation(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Local-scale getter and setter follow the same shape. paramValue is an opaque address
        /// here, and nothing is copied or validated before it reaches the native entry.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localScale(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localScale(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Unlike the buffer-based setters, both arguments here are UnityEngine.Object references,
        /// and each goes through its own null-to-zero conversion. A null paramValue reaches native
        /// code as IntPtr.Zero, while a non-null non-Unity object throws InvalidCastException on
        /// the cast.
        /// </summary>
        public static void Transform_Set_Custom_PropParentInternal(System.Object self, System.Object paramValue)
        {
            // The two ternaries are evaluated left to right as arguments. If self is not a
            // UnityEngine.Object, the cast fails before paramValue is ever examined.
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropParentInternal((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// Matrix getters forward the caller's pointer unchanged. The wrapper places no size
        /// requirement on that buffer, so the caller must supply memory that matches what the
        /// native entry writes.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same conversion as the worldToLocalMatrix getter above. Because the two wrappers share
        /// the same self handle, calling both on one Transform passes the identical native handle
        /// each time.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Lossy-scale getter. Reading the value involves no managed state; the wrapper simply
        /// forwards the handle and the destination pointer.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_lossyScale(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Pins the string so the garbage collector cannot move it while the native entry reads it,
        /// and passes the address of its first char. Nothing is re-encoded, so the native side
        /// receives the string's UTF-16 storage as .NET holds it. Under C# fixed semantics, a null
        /// name yields a null address.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(string name, System.IntPtr paramValue)
        {
            // The pin covers only the single statement that follows. A pointer retained by native
            // code after it returns may refer to memory the collector has since moved.
            fixed (char* name1 = (string) name)
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(new System.IntPtr((void*) name1), paramValue);
        }

        /// <summary>
        /// AndroidJNI wrappers take raw IntPtr handles rather than UnityEngine.Object references,
        /// so there is no m_CachedPtr lookup and no null mapping. IntPtr.Zero is forwarded exactly
        /// as received.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(System.IntPtr refMethod, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(refMethod, paramValue);
        }

        /// <summary>
        /// Same direct pass-through as FromReflectedMethod. Both arguments go to the native entry
        /// unchanged, and any check on refField happens outside this method.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(System.IntPtr refField, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(refField, paramValue);
        }

        /// <summary>
        /// Forwards the clazz handle unchanged. Whatever the native call produces reaches the
        /// caller only through the memory behind paramValue, because the wrapper returns void.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(System.IntPtr clazz, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(clazz, paramValue);
        }

        /// <summary>
        /// Passes ptr straight through. This method does no frame bookkeeping of its own, so any
        /// pairing with a push call is the caller's responsibility.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(System.IntPtr ptr, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(ptr, paramValue);
        }

        /// <summary>
        /// Straight pass-through of obj. The wrapper tracks no reference counts or lifetimes;
        /// releasing whatever the native side creates must happen elsewhere.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(System.IntPtr obj, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(obj, paramValue);
        }

        /// <summary>
        /// Identical shape to NewGlobalRef. Only the target entry point differs, and obj is
        /// forwarded without inspection.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(System.IntPtr obj, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(obj, paramValue);
        }

        /// <summary>
        /// Forwards clazz and paramValue as given, with no allocation on the managed side.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(System.IntPtr clazz, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(clazz, paramValue);
        }

        /// <summary>
        /// Pass-through of obj, in the same shape as the other handle-based AndroidJNI wrappers.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(System.IntPtr obj, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(obj, paramValue);
        }

        /// <summary>
        /// Pins bytes for the one call and passes its char address. Despite the parameter name, the
        /// memory is the string's UTF-16 chars, not an encoded byte array, and no UTF-8 conversion
        /// happens in this wrapper. A null string gives a null address.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(string bytes, System.IntPtr paramValue)
        {
            // The fixed pin lasts only for this statement, so native code must finish using the
            // pointer before it returns.
            fixed (char* bytes1 = (string) bytes)
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(new System.IntPtr((void*) bytes1), paramValue);
        }

        /// <summary>
        /// Motion getter. It uses the same null-to-zero handle conversion as the Transform wrappers
        /// and forwards the caller's buffer pointer unchanged.
        /// </summary>
        public static void Motion_CUSTOM_INTERNAL_get_averageSpeed(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Motion_CUSTOM_INTERNAL_get_averageSpeed((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Both the asset and the material reference are converted independently. A null material
        /// passes IntPtr.Zero while self is still sent as its real handle.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// The mesh argument is a UnityEngine.Object that is converted to its handle, not a buffer.
        /// The wrapper does not create, copy or return a mesh itself.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakePreviewMesh(System.Object self, System.Object mesh)
        {
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_MakePreviewMesh((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (object)mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object) mesh).m_CachedPtr);
        }

        /// <summary>
        /// Follows the same object-to-object pattern as BillboardAsset_Set_Custom_PropMaterial,
        /// with the renderer as self and the billboard asset as the second handle.
        /// </summary>
        public static void BillboardRenderer_Set_Custom_PropBillboard(System.Object self, System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// The first parameter is named renderer rather than self, but it gets the same m_CachedPtr
        /// conversion. color is a raw pointer passed through without being read.
        /// </summary>
        public static void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(System.Object renderer, System.IntPtr color)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive((object)renderer == null ? System.IntPtr.Zero : ((UnityEngine.Object) renderer).m_CachedPtr, color);
        }

        /// <summary>
        /// Terrain reference becomes its handle, and uvBounds is forwarded as an untouched address
        /// that the caller must keep valid during the call.
        /// </summary>
        public static void DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain(System.Object terrain, System.IntPtr uvBounds)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_UpdateMaterialsForTerrain((object)terrain == null ? System.IntPtr.Zero : ((UnityEngine.Object) terrain).m_CachedPtr, uvBounds);
        }

        /// <summary>
        /// ParticleSystem wrappers start here and reuse the Transform pattern. The system reference
        /// becomes its cached handle, and the IntPtr goes through as-is.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Setter paired with the startColor getter above. Both convert the same self to the same
        /// handle, so they address one native object.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Getter for startRotation3D. The buffer behind paramValue is owned and sized by the
        /// caller.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Setter counterpart. The wrapper does not range-check or normalise the rotation data it
        /// forwards.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(System.Object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// particle is a pointer to caller-owned memory. The wrapper forwards the address and keeps
        /// no reference to it after the call returns.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_EmitOld(System.Object self, System.IntPtr particle)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld((object)self == null ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, particle);
        }

        /// <summary>
        /// Module wrappers take the owning system as their object argument, named system here. It
        /// is converted with the same reference-equality null test as self elsewhere, and curve is
        /// forwarded as an opaque pointer.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRate(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRate((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Getter twin of SetRate. Together they show the Set/Get pairing used throughout the
        /// module wrappers below: the same handle conversion and a caller-supplied pointer.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_GetRate(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRate((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Box setter using the INTERNAL_CALL naming. Apart from that naming, it behaves
        /// identically to the curve wrappers: a handle plus a forwarded pointer.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Box getter. Whatever the native side writes lands in the caller's memory at paramValue.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// The mesh arrives as a UnityEngine.Object and is converted to its handle. A null mesh
        /// becomes IntPtr.Zero, exactly like a null system.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(System.Object system, System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// Same two-handle conversion as SetMesh, with a renderer object as the second argument.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(System.Object system, System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// Third shape-source setter. Its conversions mirror SetMeshRenderer argument for argument.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(System.Object system, System.Object paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, (object)paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr);
        }

        /// <summary>
        /// VelocityOverLifetime has separate X, Y and Z entries. Each one is a distinct native
        /// call, so setting all three axes means three wrapper calls, and they share no state
        /// between them.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// The X getter forwards curve exactly as the X setter does. Which way the data moves is
        /// decided entirely by the native entry point named in the call.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis setter. Its conversion is identical to SetX, and only the forwarded entry name
        /// changes.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis getter, which converts its arguments just as SetY does.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis setter, the last of the three velocity axis setters.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis getter, completing the VelocityOverLifetime trio.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// LimitVelocityOverLifetime repeats the per-axis pattern and, further down, adds a
        /// Magnitude pair. Each of these wrappers converts system and forwards curve unchanged.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis setter for the limit module. It is independent of the X and Z calls, which can be
        /// made in any order.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis setter for the limit module.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Magnitude takes a single curve rather than one per axis, but the wrapper treats it the
        /// same way as the axis curves.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Getter for the magnitude curve, in the same form as SetMagnitude.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// InheritVelocity exposes one curve pair. The wrapper is the same system-plus-pointer
        /// shape as the other modules.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Getter half of the InheritVelocity pair.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// ForceOverLifetime follows the X/Y/Z layout used by the velocity modules, with one native
        /// entry per axis and direction.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis force setter. It converts system and passes curve through unchanged.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis force setter.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Color modules pass a gradient pointer instead of a curve pointer. The wrapper treats
        /// both as opaque addresses, so only the native entry determines how the memory is read.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(System.Object system, System.IntPtr gradient)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient);
        }

        /// <summary>
        /// Gradient getter; the caller supplies the destination memory.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(System.Object system, System.IntPtr gradient)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient);
        }

        /// <summary>
        /// ColorBySpeed uses the same gradient pass-through as ColorOverLifetime, under a different
        /// entry name.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(System.Object system, System.IntPtr gradient)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient);
        }

        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(System.Object system, System.IntPtr gradient)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient);
        }

        /// <summary>
        /// Range setter using the INTERNAL_CALL naming, like the shape box wrappers. paramValue is
        /// forwarded without any reading or checking.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Range getter paired with the setter above, applied to the same system handle.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// SizeOverLifetime has per-axis curve wrappers with the same structure as the velocity and
        /// force modules.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis size setter.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis size setter.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// SizeBySpeed combines per-axis curves with a Range pair further down. All of these
        /// convert system the same way.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis setter for size by speed.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis setter for size by speed.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Range setter for size by speed. It has the same shape as the ColorBySpeed range wrapper
        /// and forwards to a different native entry.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(System.Object system, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// RotationOverLifetime repeats the six-method X/Y/Z Set/Get layout, and each method maps a
        /// null system to IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis rotation setter.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis rotation setter.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// RotationBySpeed X setter. Its null handling and pointer forwarding are the same as
        /// RotationOverLifetime.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Y-axis setter for rotation by speed.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }

        /// <summary>
        /// Z-axis setter for rotation by speed. Like every wrapper here, it has no return value and
        /// reports nothing about whether the native call succeeded.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(System.Object system, System.IntPtr curve)
        {
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ((object)system == null ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve);
        }
    }
}
