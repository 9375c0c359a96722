/*
 * Lets managed callers reach native engine entry points by turning each argument into a form the
 * PInvokeCalls entry point accepts. Plain objects become long handles from
 * GCHandledObjects.ObjectToGCHandleRetain, arrays become handles from ArrayToGCHandle, and engine
 * objects are sent as their m_CachedPtr native pointer. Strings are pinned with fixed so a raw
 * char pointer can cross the boundary. Struct data travels as an IntPtr to memory the caller owns.
 * Each retained handle follows one order: retain, call, then free, so the object stays reachable
 * while the native call runs.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The name string is pinned so the garbage collector cannot move it while native code
        /// reads its characters through the pointer. A null name gives a null fixed pointer, so
        /// IntPtr.Zero is passed. The handle for mono is retained and freed inside the pinned
        /// block, so the pin outlives the handle.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, string name)
        {
            unsafe
            {
                fixed (char* nameTmp = name)
                {
                    // Produces a long handle value that stands in for the managed reference, since
                    // the native signature takes a long, not an object.
                    long monoTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
                    PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(monoTmpRetainedHandle, new System.IntPtr(nameTmp));
                    // Runs only after the native call returns. Freeing before the call would
                    // release the handle while native code could still use it.
                    GCHandledObjects.FreeRetainedGCHandledObject(monoTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Follows the same pin, retain, call and free order as the GameObject wrapper, with
        /// address as the pinned string.
        /// </summary>
        public static void Ping_CUSTOM_Ping(object self, string address)
        {
            unsafe
            {
                fixed (char* addressTmp = address)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.Ping_CUSTOM_Ping(selfTmpRetainedHandle, new System.IntPtr(addressTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Has no string argument, so no unsafe block is needed. paramValue is forwarded unchanged,
        /// and only proxy gets the retain and free bracket.
        /// </summary>
        public static void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(object proxy, IntPtr paramValue)
        {
            long proxyTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(proxy);
            PInvokeCalls.AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(proxyTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(proxyTmpRetainedHandle);
        }

        /// <summary>
        /// The array handle comes from ArrayToGCHandle inline as an argument, and no release call
        /// follows in this wrapper. This differs from the ObjectToGCHandleRetain handles elsewhere,
        /// which are always freed right after the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Has the same shape as the boolean variant. The element type native code expects depends
        /// only on which entry point is called.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// array is typed object, so nothing here checks that it holds chars. Whatever array
        /// arrives is handed to native code as is.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Passes the short variant through the same inline array-handle path, with no retain or
        /// free.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Uses the int variant. paramValue is a raw pointer that the wrapper neither reads nor
        /// owns.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Has the long variant of the same pass-through.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Has the float variant of the same pass-through.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// Has the double variant of the same pass-through.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(object array, IntPtr paramValue)
        {
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(GCHandledObjects.ArrayToGCHandle(array), paramValue);
        }

        /// <summary>
        /// collider is retained for the length of the call. paramValue, a pointer into caller
        /// memory, passes through untouched.
        /// </summary>
        public static void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(object collider, IntPtr paramValue)
        {
            long colliderTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            PInvokeCalls.WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(colliderTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderTmpRetainedHandle);
        }

        /// <summary>
        /// The material travels as a native pointer, not a handle. A non-null value is cast to
        /// UnityEngine.Object and its m_CachedPtr is sent, and null sends IntPtr.Zero. Because
        /// paramValue is typed object, the null test is a plain reference check and does not call
        /// UnityEngine.Object's overloaded equality. A value that is not a UnityEngine.Object makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(selfTmpRetainedHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Uses the same pointer conversion as the material setter, aimed at the shared-material
        /// entry point.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(selfTmpRetainedHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The bounds data moves through paramValue and not through a return value. The caller must
        /// supply memory laid out as the native side expects.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pins name for the native call, with mat retained and freed inside the pinned region.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, string name)
        {
            unsafe
            {
                fixed (char* nameTmp = name)
                {
                    long matTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(mat);
                    PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(matTmpRetainedHandle, new System.IntPtr(nameTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(matTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Get and set variants share one shape. The direction the offset data moves through
        /// paramValue is decided by the native entry point alone.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// This is the setter counterpart. paramValue must point at valid offset data before the
        /// call.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same bracket as the 3D collider bounds getter, for the 2D entry point.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Sends the shared material by m_CachedPtr, or IntPtr.Zero when paramValue is null.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(selfTmpRetainedHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pins the name string and brackets mat with retain and free, as in the other
        /// create-with-name wrappers.
        /// </summary>
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, string name)
        {
            unsafe
            {
                fixed (char* nameTmp = name)
                {
                    long matTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(mat);
                    PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(matTmpRetainedHandle, new System.IntPtr(nameTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(matTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// mix is sent by native pointer. A null mix becomes IntPtr.Zero instead of being
        /// dereferenced.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(selfTmpRetainedHandle, mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The new name is pinned for the call. A null paramValue arrives at native code as
        /// IntPtr.Zero.
        /// </summary>
        public static void AnimationState_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueTmp = paramValue)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.AnimationState_Set_Custom_PropName(selfTmpRetainedHandle, new System.IntPtr(paramValueTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Has the same retain-call-free bracket. The extents data moves through paramValue.
        /// </summary>
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pins name, then retains _font only while the native call runs.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, string name)
        {
            unsafe
            {
                fixed (char* nameTmp = name)
                {
                    long _fontTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(_font);
                    PInvokeCalls.Font_CUSTOM_Internal_CreateFont(_fontTmpRetainedHandle, new System.IntPtr(nameTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(_fontTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// ptr is forwarded as given. The wrapper does not validate it or take ownership of the
        /// memory it points to.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(selfTmpRetainedHandle, ptr);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The mouse position is passed by pointer to caller memory, with self retained around the
        /// call.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pairs with the setter above, using the same shape and a different entry point.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Sends the mouse delta through paramValue in the same way as the position setter.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pairs with the delta setter and uses the same pointer pass-through.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The command name is pinned so its character pointer stays valid while native code reads
        /// it.
        /// </summary>
        public static void Event_Set_Custom_PropCommandName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueTmp = paramValue)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.Event_Set_Custom_PropCommandName(selfTmpRetainedHandle, new System.IntPtr(paramValueTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Passes the background object as m_CachedPtr, and null clears it by sending IntPtr.Zero.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(selfTmpRetainedHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The text color moves through paramValue. self is retained only for the call.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// This is the setter half of the text color pair.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }
		
		/// <summary>
		/// Pins the style name for the call, with the same null handling as the other string
		/// setters.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueTmp = paramValue)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.GUIStyle_Set_Custom_PropName(selfTmpRetainedHandle, new System.IntPtr(paramValueTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// The content offset moves through paramValue with a retain-call-free bracket.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// This is the setter half of the content offset pair.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The clip offset moves through paramValue with the same bracket.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// This is the setter half of the clip offset pair.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The font goes across as m_CachedPtr, or IntPtr.Zero when paramValue is null.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(selfTmpRetainedHandle, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Only content is handle-converted. arguments is a raw pointer forwarded untouched.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments)
        {
            long contentTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(contentTmpRetainedHandle, arguments);
            GCHandledObjects.FreeRetainedGCHandledObject(contentTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same shape as Internal_Draw, aimed at the text-selection entry point.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments)
        {
            long contentTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(contentTmpRetainedHandle, arguments);
            GCHandledObjects.FreeRetainedGCHandledObject(contentTmpRetainedHandle);
        }

        /// <summary>
        /// Retains self across the create call. paramValue is forwarded as the caller supplied it.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same bracket as the SurfaceObserver create wrapper.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(selfTmpRetainedHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// recognizer is a raw pointer passed alongside the retained self handle.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(object self, IntPtr recognizer)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(selfTmpRetainedHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same shape as the start call. Calling stop and start in the right order is left
        /// to the caller.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(object self, IntPtr recognizer)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(selfTmpRetainedHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Uses the same bracket with the cancel entry point.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_CancelGestures(object self, IntPtr recognizer)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_CancelGestures(selfTmpRetainedHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Pins name and brackets self, as in the other create-with-name wrappers.
        /// </summary>
        public static void CustomEventData_CUSTOM_InternalCreate(object self, string name)
        {
            unsafe
            {
                fixed (char* nameTmp = name)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.CustomEventData_CUSTOM_InternalCreate(selfTmpRetainedHandle, new System.IntPtr(nameTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// The method name string is pinned for the duration of the native call only.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetCustomMethod(object self, string customMethodName)
        {
            unsafe
            {
                fixed (char* customMethodNameTmp = customMethodName)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetCustomMethod(selfTmpRetainedHandle, new System.IntPtr(customMethodNameTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// Pins url, so its pointer is valid only inside this call. A null url becomes IntPtr.Zero.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetUrl(object self, string url)
        {
            unsafe
            {
                fixed (char* urlTmp = url)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetUrl(selfTmpRetainedHandle, new System.IntPtr(urlTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// The content type string is pinned for the call with self retained inside the pin.
        /// </summary>
        public static void UploadHandlerRaw_CUSTOM_InternalSetContentType(object self, string newContentType)
        {
            unsafe
            {
                fixed (char* newContentTypeTmp = newContentType)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(selfTmpRetainedHandle, new System.IntPtr(newContentTypeTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }
		
        /// <summary>
        /// pStruct is forwarded unchanged. The memory it points at must stay valid until the call
        /// returns.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(object self, IntPtr pStruct)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_INTERNAL_CALL_PlayStructInternal(selfTmpRetainedHandle, pStruct);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The buffer name is pinned and passed as a char pointer.
        /// </summary>
        public static void CommandBuffer_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueTmp = paramValue)
                {
                    long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.CommandBuffer_Set_Custom_PropName(selfTmpRetainedHandle, new System.IntPtr(paramValueTmp));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
                }
            }
        }

        /// <summary>
        /// No object is retained here. The planes array goes through ArrayToGCHandle, and the
        /// native bool result is returned directly.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds)
        {
            bool ret = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes), bounds);
            return ret;
        }
		
        /// <summary>
        /// The result is stored in ret before the handle is freed, so the free always runs after
        /// the call and before the value is returned.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(selfTmpRetainedHandle, point);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
            return ret;
        }
		
        /// <summary>
        /// Uses the same capture-then-free order as the overlap test, for the recording check.
        /// </summary>
        public static bool VideoCapture_CUSTOM_IsRecording_Internal(object self, IntPtr videoCaptureObj)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(selfTmpRetainedHandle, videoCaptureObj);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
            return ret;
        }
		
        /// <summary>
        /// Uses the same capture-then-free order, returning whether capture is active according to
        /// native code.
        /// </summary>
        public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(object self, IntPtr recognizer)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(selfTmpRetainedHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
            return ret;
        }
		
		/// <summary>
		/// The Resolution lives on this method's stack, and native code receives its address. The
		/// managed code never assigns ret, so the returned value is whatever native code wrote.
		/// Returning it as object boxes a copy, so the result outlives this stack frame.
		/// </summary>
		public static unsafe object Screen_Get_Custom_PropCurrentResolution()
        {
            UnityEngine.Resolution ret;
            PInvokeCalls.Screen_Get_Custom_PropCurrentResolution(new System.IntPtr(&ret));
            return ret;
        }
		
        /// <summary>
        /// All arguments are plain values passed straight through, with no handles, pins or
        /// pointers.
        /// </summary>
        public static void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate);
        }

        /// <summary>
        /// Forwards coordinates directly. GL wrappers carry no object state, so there is nothing to
        /// retain.
        /// </summary>
        public static void GL_CUSTOM_Vertex3(float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z);
        }

        /// <summary>
        /// Has the same direct pass-through for a three-component texture coordinate.
        /// </summary>
        public static void GL_CUSTOM_TexCoord3(float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z);
        }

        /// <summary>
        /// Has the same direct pass-through for a two-component texture coordinate.
        /// </summary>
        public static void GL_CUSTOM_TexCoord2(float x, float y)
        {
            PInvokeCalls.GL_CUSTOM_TexCoord2(x, y);
        }

        /// <summary>
        /// unit is forwarded as given. Any range check happens in native code, not here.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y);
        }

        /// <summary>
        /// Has the same direct pass-through with three components and a unit.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z)
        {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z);
        }

        /// <summary>
        /// Forwards the four edge values unchanged in the order left, right, bottom, top.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top)
        {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top);
        }

        /// <summary>
        /// Both pointers are forwarded untouched, and renderIntoTexture is the only value argument.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue);
        }

        /// <summary>
        /// backgroundColor arrives as a pointer while the flags and depth are plain values.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth);
        }

        /// <summary>
        /// camera is sent by m_CachedPtr, and null sends IntPtr.Zero. No self handle exists here,
        /// so no retain or free is needed.
        /// </summary>
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The native result is a handle that GCHandleToObject turns back into a managed object.
        /// Returning from inside fixed still ends the pin as control leaves the block. By then the
        /// native call and the handle lookup are done, so the char pointer is never used after
        /// unpinning.
        /// </summary>
        public static object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            unsafe
            {
                fixed (char* meshNameTmp = meshName)
                {
                    object GCRet = GCHandledObjects.GCHandleToObject(PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), new System.IntPtr(meshNameTmp)));
                    return GCRet;
                }
            }
        }

        /// <summary>
        /// submeshes goes through the inline array path. combinedMesh is the only retained handle
        /// and is freed after the call.
        /// </summary>
        public static void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            long combinedMeshTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(combinedMesh);
            PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineIndices(GCHandledObjects.ArrayToGCHandle(submeshes), combinedMeshTmpRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(combinedMeshTmpRetainedHandle);
        }

        /// <summary>
        /// Retains self while the spheres array is passed as an inline array handle with no release
        /// here.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingSpheres(object self, object array)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSpheres(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(array));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same shape as the spheres setter, for the distances array.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingDistances(object self, object distances)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingDistances(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(distances));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// The color keys array is converted inline, and only self gets the retain and free
        /// bracket.
        /// </summary>
        public static void Gradient_Set_Custom_PropColorKeys(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_Set_Custom_PropColorKeys(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same shape as the color keys setter, for the alpha keys array.
        /// </summary>
        public static void Gradient_Set_Custom_PropAlphaKeys(object self, object paramValue)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(paramValue));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Converts keys inline as an array handle and brackets self around the call.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SetKeys(object self, object keys)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Has the same shape as SetKeys, aimed at the init entry point.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Init(object self, object keys)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Init(selfTmpRetainedHandle, GCHandledObjects.ArrayToGCHandle(keys));
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
        }

        /// <summary>
        /// Both handles are taken before the call and freed afterward in the order they were taken.
        /// Neither is released until native code returns, so exception and obj stay reachable
        /// throughout.
        /// </summary>
        public static void DebugLogHandler_CUSTOM_Internal_LogException(object exception, object obj)
        {
            long exceptionTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(exception);
            long objTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            PInvokeCalls.DebugLogHandler_CUSTOM_Internal_LogException(exceptionTmpRetainedHandle, objTmpRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionTmpRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(objTmpRetainedHandle);
        }

        /// <summary>
        /// Each of the two retains is matched by its own free, even when self and other are the
        /// same object. Both are freed only after the copy call returns.
        /// </summary>
        public static void Event_CUSTOM_InitCopy(object self, object other)
        {
            long selfTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long otherTmpRetainedHandle = GCHandledObjects.ObjectToGCHandleRetain(other);
            PInvokeCalls.Event_CUSTOM_InitCopy(selfTmpRetainedHandle, otherTmpRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfTmpRetainedHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(otherTmpRetainedHandle);
        }
    }
}
