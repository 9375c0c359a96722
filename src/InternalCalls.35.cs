/*
 * Forwards calls from managed code to functions exported by a native library, with one static
 * wrapper per export and a matching DllImport declaration in the nested PInvokeCalls class. Each
 * wrapper first converts its managed arguments into forms that can cross the boundary. Instance
 * objects become 64-bit handles from GCHandledObjects.ObjectToGCHandleRetain, and each one is
 * passed to FreeRetainedGCHandledObject after the native call. Engine objects are sent as the
 * value of their m_CachedPtr field, with null sent as IntPtr.Zero. Arrays go through
 * GCHandledObjects.ArrayToGCHandle, and strings are pinned with fixed and sent as a char pointer.
 * Results come back as a returned bool or float, as a handle turned back into an object, or
 * through memory that an IntPtr argument points at.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace JalriLin
{
    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// Reads a bool for the object in self through the native export of the same name. The
        /// sequence here is retain, call, release, and most wrappers below follow it. The object
        /// becomes a 64-bit handle, only that handle crosses into native code, and the handle is
        /// released once the call has returned. The result is kept in a local so it can be returned
        /// after the release.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            // The handle is a long because the native parameter is marshalled as I8. That keeps it
            // 8 bytes wide whether the process is 32-bit or 64-bit.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(selfHandle);
            // The release comes after the native call. If it were moved above the call, native
            // code would receive a handle that had already been handed back to GCHandledObjects.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// Uses the same retain, call and release shape as the collider getter above. Only the
        /// export that is called differs.
        /// </summary>
        public static bool AnimationState_Get_Custom_PropEnabled(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// The caller supplies outEvent, and only a handle to it crosses into native code. Nothing
        /// is copied back in this method. The caller sees the bool from the export and whatever the
        /// native side does through that handle.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent(object outEvent)
        {
            // The local is named eventHandle rather than selfHandle, but it is obtained and
            // released exactly like the self handles elsewhere in this class.
            long eventHandle = GCHandledObjects.ObjectToGCHandleRetain(outEvent);
            bool result = PInvokeCalls.Event_CUSTOM_PopEvent(eventHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(eventHandle);
            return result;
        }

        /// <summary>
        /// This is the first of four GUIStyle getters with the same shape. Each returns one bool
        /// read natively for the style object passed in.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool GUIStyle_Get_Custom_PropStretchWidth(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool GUIStyle_Get_Custom_PropStretchHeight(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool GUIStyle_Get_Custom_PropRichText(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// This is the first of five UnityWebRequest getters. Each retains the request object only
        /// for the length of a single native call, so no handle outlives the call.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool UnityWebRequest_Get_Custom_PropIsModifiable(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// Each query retains and releases its own handle. A caller that polls this getter in a
        /// loop therefore pays one retain and one release per poll.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsDone(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool UnityWebRequest_Get_Custom_PropIsError(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// Follows the same getter shape as the request queries above, but is applied to the object
        /// in self. No type is checked here; any object is accepted and turned into a handle.
        /// </summary>
        public static bool DownloadHandler_Get_Custom_PropIsDone(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool result = PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// Setter with no return value. The self handle exists only while the native call runs, and
        /// nameID and paramValue are passed by value.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloat(object self, int nameID, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// index and weight are forwarded unchecked. Any range check on index must happen before
        /// this method or inside the native code.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(selfHandle, index, weight);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Has the same shape as the property-block float setter. The object in self is sent as a
        /// handle, and the name ID and float are sent by value.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The vector reaches native code as a raw IntPtr. The caller must pass a pointer to memory
        /// laid out as the native side expects and keep that memory valid until the call returns,
        /// because this method neither copies nor pins it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same pointer-passing contract as the vector setter above, applied to a colour value.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same pointer-passing contract again, this time for a matrix. The memory behind
        /// paramValue must hold the whole matrix for the native read to be meaningful.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The texture is sent as a pointer rather than a handle. A null paramValue becomes
        /// IntPtr.Zero. A non-null value that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before the native call, and in that case the self handle retained
        /// above is not released by this method.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(object self, int nameID, object paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(selfHandle, nameID, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The method returns void, so the vector can only come back through the memory that
        /// paramValue points at. The caller must therefore pass a pointer to writable storage of
        /// the right size.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same output-through-pointer contract as the vector getter above, but the storage behind
        /// paramValue must be large enough for a matrix.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Like the other getters that take an IntPtr, this returns nothing itself. The key can
        /// reach the caller only through the memory at paramValue, and index is forwarded without
        /// any bounds check here.
        /// </summary>
        public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(object self, int index, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(selfHandle, index, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// This getter pairs with the assign method below. idx selects the slot on the style
        /// object, and any result is available only through the memory behind paramValue.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(object self, int idx, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(selfHandle, idx, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Passes srcStyleState as a raw pointer for the slot idx. The pointer is sent unchanged,
        /// so its validity is entirely the caller's concern.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, IntPtr srcStyleState)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(selfHandle, idx, srcStyleState);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same getter shape as the style-state one, but for the rect-offset slot selected by idx.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(object self, int idx, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(selfHandle, idx, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Counterpart of the rect-offset getter. The source pointer srcRectOffset goes straight to
        /// native code for slot idx.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, IntPtr srcRectOffset)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(selfHandle, idx, srcRectOffset);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Has the same shape as the property-block vector setter, but targets the object in self
        /// through the CommandBuffer export.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The matrix pointer is forwarded untouched. Its declaration below marshals it as SysInt,
        /// which is the same width as IntPtr.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(selfHandle, nameID, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Unlike the property-block texture setter, this method does not derive a pointer from an
        /// object. The caller passes rt as an IntPtr, and it is forwarded as is.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, IntPtr rt)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(selfHandle, nameID, rt);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Takes two handles, one for self and one for paramValue. Both are retained before the
        /// call and both are released after it, in the order they were taken, so neither handle
        /// outlives the native call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetBuffer(object self, int nameID, object paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBuffer(selfHandle, nameID, bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        /// <summary>
        /// The array handle is produced inline by ArrayToGCHandle and passed straight to the
        /// export. This method itself releases only the self handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatArray(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArray(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same shape as the float-array setter above. The values object goes through
        /// ArrayToGCHandle, and only the self handle is released here.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorArray(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArray(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Uses the same array path as the two setters above, for matrix data.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetMatrixArray(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArray(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// This is the first of three CommandBuffer array setters. They mirror the property-block
        /// array setters: one retained self handle plus one inline ArrayToGCHandle result.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        public static void CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal(object self, int nameID, object values)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal(selfHandle, nameID, GCHandledObjects.ArrayToGCHandle(values));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Returns the float from the native export. The return value is kept until the self handle
        /// has been released.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(object self, int nameID)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            float result = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(selfHandle, nameID);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// The export returns a long handle, which GCHandleToObject turns back into an object
        /// before the self handle is released. The result is typed as object, so callers must cast
        /// it themselves.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, int nameID)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(selfHandle, nameID));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return result;
        }

        /// <summary>
        /// Only properties is retained as a handle. material, mesh and camera go across as their
        /// m_CachedPtr values, with null sent as IntPtr.Zero, and arguments is passed through
        /// without change.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, object properties, object material, object mesh, object camera)
        {
            // properties is retained even when it could be null. Whatever ObjectToGCHandleRetain
            // returns in that case is passed on and then released in the same way.
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments, propertiesHandle,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Same argument conversion as the TR draw above. The two methods differ only in the native
        /// export they reach.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, object properties, object material, object mesh, object camera)
        {
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, propertiesHandle,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// No handle is taken here. The mesh is sent by pointer, and position and rotation are raw
        /// IntPtrs whose memory must stay valid through the call.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, IntPtr position, IntPtr rotation, int materialIndex)
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, position, rotation, materialIndex);
        }

        /// <summary>
        /// Here self is sent as a pointer rather than as a handle, so nothing needs releasing. A
        /// null self reaches native code as IntPtr.Zero.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode);
        }

        /// <summary>
        /// Has the same pointer-based shape as the 3D rigidbody method above. force and position
        /// are forwarded as given.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode);
        }

        /// <summary>
        /// A pure pass-through of three ints, with no object conversion at all.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount);
        }

        /// <summary>
        /// The args buffer crosses as a retained handle and is released after the call. topology
        /// and argsOffset are passed by value.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
        {
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, bufferHandle, argsOffset);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        /// <summary>
        /// Every engine object here is sent by pointer, so no handles need releasing. setRT is
        /// marshalled as a single byte by its declaration below.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero,
                pass, setRT);
        }

        /// <summary>
        /// The offsets array goes through ArrayToGCHandle, while the three engine objects use their
        /// m_CachedPtr values.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero,
                GCHandledObjects.ArrayToGCHandle(offsets));
        }

        /// <summary>
        /// P/Invoke matches arguments by position, so the order src, srcElement, srcMip, dst,
        /// dstElement, dstMip must stay the same as in the native export.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(object src, int srcElement, int srcMip, object dst, int dstElement, int dstMip)
        {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip);
        }

        /// <summary>
        /// The twelve arguments are positional. Swapping two ints of the same type, such as srcX
        /// and srcY, would still compile but would change the meaning silently. Only the two
        /// textures are converted, by pointer.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(object src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, object dst, int dstElement, int dstMip, int dstX, int dstY)
        {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip, dstX, dstY);
        }

        /// <summary>
        /// Forwards color and depth as raw IntPtrs together with three ints, with no conversion.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color, depth, mip, face, depthSlice);
        }

        /// <summary>
        /// Each of the three arrays is converted separately by its own ArrayToGCHandle call. The
        /// result for colorSA goes in the first position, and the load and store arrays go sixth
        /// and seventh.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object colorSA, IntPtr depth, int mip, int face, int depthSlice, object colorLoadSA, object colorStoreSA, int depthLoad, int depthStore)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice,
                GCHandledObjects.ArrayToGCHandle(colorLoadSA), GCHandledObjects.ArrayToGCHandle(colorStoreSA), depthLoad, depthStore);
        }

        /// <summary>
        /// A simpler version of the full MRT setup above. Only the colour array is converted, and
        /// depth stays a raw pointer.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, int mip, int face, int depthSlice)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice);
        }

        /// <summary>
        /// fixed pins scriptingDevice and yields a pointer to its UTF-16 chars. For a null string
        /// that pointer is null, so native code receives IntPtr.Zero.
        /// </summary>
        public static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            // The pointer is valid only inside this block. That is why the retain, the native call
            // and the release all sit within it.
            fixed (char* deviceChars = scriptingDevice)
            {
                long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfHandle, new IntPtr(deviceChars), requestedWidth, requestedHeight, maxFramerate);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Sends rt as a raw pointer alongside the self handle. The mip level, cubemap face and
        /// depth slice are passed by value.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(selfHandle, rt, mipLevel, cubemapFace, depthSlice);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Retains uav for the duration of the call. preserveCounterValue is marshalled as a
        /// one-byte bool by its declaration.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav, bool preserveCounterValue)
        {
            long uavHandle = GCHandledObjects.ObjectToGCHandleRetain(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uavHandle, preserveCounterValue);
            GCHandledObjects.FreeRetainedGCHandledObject(uavHandle);
        }

        /// <summary>
        /// The planes array goes through ArrayToGCHandle and no self object is involved. The matrix
        /// pointer must reference valid memory for the call.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, IntPtr worldToProjectionMatrix)
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }

        /// <summary>
        /// Property setter in which the camera goes by pointer, with null sent as IntPtr.Zero,
        /// while the culling group itself goes by handle.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(selfHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// This overload takes the reference point as raw memory, while the next one takes a
        /// transform object. The two reach different exports.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(object self, IntPtr point)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(selfHandle, point);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The transform is converted through m_CachedPtr. Passing an object that is not a
        /// UnityEngine.Object throws at the cast.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(object self, object transform)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(selfHandle, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The text is pinned by fixed and sent as a char pointer, and the self handle is taken
        /// inside the pinned block.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropText(object self, string paramValue)
        {
            fixed (char* textChars = paramValue)
            {
                long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(selfHandle, new IntPtr(textChars));
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
        }

        /// <summary>
        /// Pairs an array handle for the objects with a pinned pointer to name. The native call
        /// sits inside fixed so the chars cannot move while it runs.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, string name)
        {
            fixed (char* nameChars = name)
            {
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo), new IntPtr(nameChars));
            }
        }

        /// <summary>
        /// The material contents string stays pinned across the whole retain, call and release
        /// sequence, and mono is sent as a handle.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, string contents)
        {
            fixed (char* contentChars = contents)
            {
                long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
                PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(monoHandle, new IntPtr(contentChars));
                GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
            }
        }

        /// <summary>
        /// mono crosses as a handle, while shader crosses as its m_CachedPtr value, with null sent
        /// as IntPtr.Zero.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(monoHandle, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// Same shape as the shader variant above, but with the source material sent by pointer.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(monoHandle, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// Returns void, so any error information can reach the caller only through the memory at
        /// paramValue.
        /// </summary>
        public static void WWW_CUSTOM_INTERNAL_CALL_GetError(object self, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_GetError(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The texture is sent by pointer and self by handle. Only the self handle is released
        /// afterward.
        /// </summary>
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(selfHandle, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Like the other INTERNAL_CALL-style getters, this fills nothing itself. The raw vector
        /// can arrive only through the memory behind paramValue.
        /// </summary>
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(object self, IntPtr paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        #region PInvokeCalls
        internal static partial class PInvokeCalls
        {
            /// <summary>
            /// Each declaration binds to the library named by ExportedNativeMethodsDll.DllName with
            /// the StdCall convention. I1 on the return reads a single byte, where zero is false
            /// and any other value is true, instead of the default four-byte BOOL.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Collider2D_Get_Custom_PropUsedByEffector([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AnimationState_Get_Custom_PropEnabled([MarshalAs(UnmanagedType.I8)] long self);

            /// <summary>
            /// Has the same one-byte bool return as the property getters. The out event crosses
            /// only as an I8 handle.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Event_CUSTOM_PopEvent([MarshalAs(UnmanagedType.I8)] long outEvent);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GUIStyle_Get_Custom_PropWordWrap([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GUIStyle_Get_Custom_PropStretchWidth([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GUIStyle_Get_Custom_PropStretchHeight([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GUIStyle_Get_Custom_PropRichText([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnityWebRequest_Get_Custom_PropUseHttpContinue([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsModifiable([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsDone([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsError([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnityWebRequest_Get_Custom_PropChunkedTransfer([MarshalAs(UnmanagedType.I8)] long self);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool DownloadHandler_Get_Custom_PropIsDone([MarshalAs(UnmanagedType.I8)] long self);

            /// <summary>
            /// Int32 and float are blittable, so they need no MarshalAs. Their 4-byte layout must
            /// match the native parameters.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloat([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, float paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void AnimationCurve_CUSTOM_SmoothTangents([MarshalAs(UnmanagedType.I8)] long self, Int32 index, float weight);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloat([MarshalAs(UnmanagedType.I8)] long self, int nameID, float paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, IntPtr paramValue);

            /// <summary>
            /// SysInt marshals the pointer at native width: 4 bytes in a 32-bit process and 8 bytes
            /// in a 64-bit one. The self handle stays 8 bytes either way.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetTexture([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.SysInt)] IntPtr paramValue);

            /// <summary>
            /// The getter takes paramValue as a plain IntPtr, with the same effect as SysInt,
            /// because the wrapper expects results to be written through it.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix([MarshalAs(UnmanagedType.I8)] long self, Int32 nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal([MarshalAs(UnmanagedType.I8)] long self, Int32 index, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr([MarshalAs(UnmanagedType.I8)] long self, int idx, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void GUIStyle_CUSTOM_AssignStyleState([MarshalAs(UnmanagedType.I8)] long self, int idx, [MarshalAs(UnmanagedType.SysInt)] IntPtr srcStyleState);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr([MarshalAs(UnmanagedType.I8)] long self, int idx, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void GUIStyle_CUSTOM_AssignRectOffset([MarshalAs(UnmanagedType.I8)] long self, int idx, [MarshalAs(UnmanagedType.SysInt)] IntPtr srcRectOffset);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector([MarshalAs(UnmanagedType.I8)] long self, int nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor([MarshalAs(UnmanagedType.I8)] long self, int nameID, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.SysInt)] IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.SysInt)] IntPtr rt);

            /// <summary>
            /// paramValue is declared here as an I8 handle rather than a pointer, to match the
            /// retained buffer handle the wrapper passes.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetBuffer([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long paramValue);

            /// <summary>
            /// The parameter name marks this long as the result of ArrayToGCHandle, not as a
            /// retained object handle.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloatArray([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetVectorArray([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetMatrixArray([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloatArrayInternal([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalVectorArrayInternal([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalMatrixArrayInternal([MarshalAs(UnmanagedType.I8)] long self, int nameID, [MarshalAs(UnmanagedType.I8)] long valuesAsGCHandle);

            /// <summary>
            /// The float return comes back in native float form with no extra marshalling.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern float MaterialPropertyBlock_CUSTOM_GetFloat([MarshalAs(UnmanagedType.I8)] long self, int nameID);

            /// <summary>
            /// The return is an I8 handle, which the wrapper turns into an object with
            /// GCHandleToObject.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I8)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetTexture([MarshalAs(UnmanagedType.I8)] long self, int nameID);

            /// <summary>
            /// propertiesChecked receives the retained properties handle. The three IntPtrs receive
            /// m_CachedPtr values or IntPtr.Zero.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, [MarshalAs(UnmanagedType.I8)] long propertiesChecked, IntPtr material, IntPtr mesh, IntPtr camera);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, [MarshalAs(UnmanagedType.I8)] long propertiesChecked, IntPtr material, IntPtr mesh, IntPtr camera);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, IntPtr position, IntPtr rotation, int materialIndex);

            /// <summary>
            /// self is an IntPtr here, not a long handle. That matches the wrapper, which sends the
            /// rigidbody's m_CachedPtr.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount);

            /// <summary>
            /// bufferWithArgs is an I8 handle, matching the retained buffer in the indirect-draw
            /// wrapper.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, [MarshalAs(UnmanagedType.I8)] long bufferWithArgs, int argsOffset);

            /// <summary>
            /// setRT is declared I1, so a C# bool crosses as one byte.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, [MarshalAs(UnmanagedType.I1)] bool setRT);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, [MarshalAs(UnmanagedType.I8)] long offsetsAsGCHandle);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr src, int srcElement, int srcMip, IntPtr dst, int dstElement, int dstMip);

            /// <summary>
            /// The parameter list must stay in the same order as the wrapper's call. No names are
            /// matched at runtime, only positions.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice);

            /// <summary>
            /// Three separate I8 array handles sit at the first, sixth and seventh positions,
            /// interleaved with the depth pointer and the ints.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup([MarshalAs(UnmanagedType.I8)] long colorSAAsGCHandle, IntPtr depth, int mip, int face, int depthSlice, [MarshalAs(UnmanagedType.I8)] long colorLoadSAAsGCHandle, [MarshalAs(UnmanagedType.I8)] long colorStoreSAAsGCHandle, int depthLoad, int depthStore);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple([MarshalAs(UnmanagedType.I8)] long colorSAAsGCHandle, IntPtr depth, int mip, int face, int depthSlice);

            /// <summary>
            /// scriptingDevice receives the pinned char pointer from the wrapper. It is valid only
            /// while the wrapper's fixed block is active.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture([MarshalAs(UnmanagedType.I8)] long self, IntPtr scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single([MarshalAs(UnmanagedType.I8)] long self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice);

            /// <summary>
            /// uav is a retained handle, and preserveCounterValue crosses as one byte.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, [MarshalAs(UnmanagedType.I8)] long uav, [MarshalAs(UnmanagedType.I1)] bool preserveCounterValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes([MarshalAs(UnmanagedType.I8)] long planesAsGCHandle, IntPtr worldToProjectionMatrix);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CullingGroup_Set_Custom_PropTargetCamera([MarshalAs(UnmanagedType.I8)] long self, IntPtr paramValue);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint([MarshalAs(UnmanagedType.I8)] long self, IntPtr point);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint([MarshalAs(UnmanagedType.I8)] long self, IntPtr transform);

            /// <summary>
            /// The text pointer is SysInt-sized and points at UTF-16 chars pinned by the wrapper.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropText([MarshalAs(UnmanagedType.I8)] long self, [MarshalAs(UnmanagedType.SysInt)] IntPtr paramValue);

            /// <summary>
            /// Takes one array handle and one pinned string pointer. The order matches the
            /// wrapper's call.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void RuntimeUndo_CUSTOM_RecordObjects([MarshalAs(UnmanagedType.I8)] long objectsToUndoAsGCHandle, [MarshalAs(UnmanagedType.SysInt)] IntPtr name);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Material_CUSTOM_Internal_CreateWithString([MarshalAs(UnmanagedType.I8)] long mono, IntPtr contents);

            /// <summary>
            /// shader is a pointer-sized engine object value, while mono is an 8-byte handle.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Material_CUSTOM_Internal_CreateWithShader([MarshalAs(UnmanagedType.I8)] long mono, [MarshalAs(UnmanagedType.SysInt)] IntPtr shader);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Material_CUSTOM_Internal_CreateWithMaterial([MarshalAs(UnmanagedType.I8)] long mono, [MarshalAs(UnmanagedType.SysInt)] IntPtr source);

            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_GetError([MarshalAs(UnmanagedType.I8)] long self, IntPtr paramValue);

            /// <summary>
            /// tex receives the texture's m_CachedPtr, and self receives a retained handle.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void WWW_CUSTOM_LoadImageIntoTexture([MarshalAs(UnmanagedType.I8)] long self, [MarshalAs(UnmanagedType.SysInt)] IntPtr tex);

            /// <summary>
            /// Last export: a self handle plus the raw pointer through which the wrapper expects
            /// any vector data to arrive.
            /// </summary>
            [DllImport(ExportedNativeMethodsDll.DllName, CallingConvention = CallingConvention.StdCall)]
            public static extern void Compass_CUSTOM_INTERNAL_get_rawVector([MarshalAs(UnmanagedType.I8)] long self, IntPtr paramValue);
        }
        #endregion
    }
}
