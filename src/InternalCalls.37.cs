/*
 * Static wrappers that forward each call to a native entry point on PInvokeCalls, converting
 * managed arguments into a form the native side accepts. A UnityEngine.Object argument becomes its
 * m_CachedPtr, or IntPtr.Zero when the reference is null. A String is pinned with fixed and passed
 * as a char pointer that is valid only inside the call. Other managed objects become Int64 handles
 * from GCHandledObjects.ObjectToGCHandleRetain, released with FreeRetainedGCHandledObject after
 * the call returns, and arrays go through ArrayToGCHandle. Raw IntPtr and numeric arguments pass
 * through unchanged, and no state is held between calls.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Passes the JNI object and field handles through unchanged and returns the native int as
        /// is; nothing here checks that fieldID belongs to obj's class.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID)
        {
            Int32 returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj, fieldID);

            return returnValue;
        }

        /// <summary>
        /// Same pass-through as the instance getter, but the first handle is a class handle, so the
        /// field looked up must be static.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID)
        {
            Int32 returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz, fieldID);

            return returnValue;
        }

        /// <summary>
        /// motion is forwarded as a raw pointer, so whatever it points at must stay valid until the
        /// native call returns; the Int32 result is returned without interpretation.
        /// </summary>
        public static Int32 CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, IntPtr motion)
        {
            // The null test compares object references, because the static type here is object, so
            // a destroyed UnityEngine.Object whose reference is still non-null passes its
            // m_CachedPtr rather than IntPtr.Zero. A non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException at the cast.
            Int32 returnValue = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, motion);

            return returnValue;
        }


        /// <summary>
        /// Resolves a layer by name: the object becomes its cached native pointer and the name
        /// becomes a pinned char pointer, both handed to the native lookup in one call.
        /// </summary>
        public static Int32 Animator_CUSTOM_GetLayerIndex(object self, String layerName)
        {
            Int32 returnValue;

            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads it; if layerName is null the pointer is null and new IntPtr gives
                // IntPtr.Zero.
                fixed (Char* layerName_native = layerName)
                {
                    // The pointer from new IntPtr(layerName_native) is only valid inside this
                    // fixed block, so the native side must not keep it after returning.
                    returnValue = PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(layerName_native));
                }
            }

            return returnValue;
        }


        /// <summary>
        /// Same shape as the layer lookup: the parameter name is pinned for the duration of the
        /// call and the native integer is returned unchanged.
        /// </summary>
        public static Int32 Animator_CUSTOM_GetIntegerString(object self, String name)
        {
            Int32 returnValue;

            unsafe
            {
                fixed (Char* name_native = name)
                {
                    returnValue = PInvokeCalls.Animator_CUSTOM_GetIntegerString(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(name_native));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Unlike the Animator variants, the receiver is already a raw IntPtr, so there is no
        /// m_CachedPtr lookup or null check before the call.
        /// </summary>
        public static Int32 AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that, String layerName)
        {
            Int32 returnValue;

            unsafe
            {
                fixed (Char* layerName_native = layerName)
                {
                    // that is forwarded as given, and only the string needs pinning; the pinned
                    // pointer becomes invalid once the fixed block ends.
                    returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(that, new IntPtr(layerName_native));
                }
            }

            return returnValue;
        }

        public static Int32 AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that, String name)
        {
            Int32 returnValue;

            unsafe
            {
                fixed (Char* name_native = name)
                {
                    returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(that, new IntPtr(name_native));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Both strings are needed together, so the two fixed blocks are nested and both pins are
        /// held for the whole native call.
        /// </summary>
        public static Int32 Toast_CUSTOM_CreateToastImageAndText(String image, String text)
        {
            Int32 returnValue;

            unsafe
            {
                // If image is null the pointer is null, and new IntPtr then yields IntPtr.Zero for
                // the native side.
                fixed (Char* image_native = image)
                {
                    // The inner pin sits inside the outer one, so image_native is still pinned
                    // when text_native is taken and both are passed in one call.
                    fixed (Char* text_native = text)
                    {
                        returnValue = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(new IntPtr(image_native), new IntPtr(text_native));
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// renderId is passed straight through with no range check here; the Boolean comes back
        /// from native code unchanged.
        /// </summary>
        public static Boolean ReflectionProbe_CUSTOM_IsFinishedRendering(object self, Int32 renderId)
        {
            Boolean returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, renderId);

            return returnValue;
        }


        /// <summary>
        /// channel is forwarded as a plain Int32; any mapping from an enum to this number happens
        /// in the caller.
        /// </summary>
        public static Boolean Mesh_CUSTOM_HasChannel(object self, Int32 channel)
        {
            Boolean returnValue = PInvokeCalls.Mesh_CUSTOM_HasChannel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, channel);

            return returnValue;
        }

        /// <summary>
        /// The property is named by an integer ID rather than a string, so no pinning is needed and
        /// the call is a direct pass-through.
        /// </summary>
        public static Boolean Material_CUSTOM_HasProperty(object self, Int32 nameID)
        {
            Boolean returnValue = PInvokeCalls.Material_CUSTOM_HasProperty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID);

            return returnValue;
        }

        public static Boolean Material_CUSTOM_SetPass(object self, Int32 pass)
        {
            Boolean returnValue = PInvokeCalls.Material_CUSTOM_SetPass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, pass);

            return returnValue;
        }

        /// <summary>
        /// Only the key string needs pinning; paramValue is passed by value and the native Boolean
        /// result is returned as is.
        /// </summary>
        public static Boolean PlayerPrefs_CUSTOM_TrySetInt(String key, Int32 paramValue)
        {
            Boolean returnValue;

            unsafe
            {
                fixed (Char* key_native = key)
                {
                    returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt(new IntPtr(key_native), paramValue);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// array is a raw JNI handle and index is forwarded without a bounds check in this wrapper.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, Int32 index)
        {
            Boolean returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index);

            return returnValue;
        }

        public static Boolean Rigidbody2D_CUSTOM_IsTouchingLayers(object self, Int32 layerMask)
        {
            Boolean returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerMask);

            return returnValue;
        }

        public static Boolean Animation_CUSTOM_PlayDefaultAnimation(object self, Int32 mode)
        {
            Boolean returnValue = PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, mode);

            return returnValue;
        }

        public static Boolean Animator_CUSTOM_IsInTransition(object self, Int32 layerIndex)
        {
            Boolean returnValue = PInvokeCalls.Animator_CUSTOM_IsInTransition(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);

            return returnValue;
        }

        public static Boolean Animator_CUSTOM_GetBoolID(object self, Int32 id)
        {
            Boolean returnValue = PInvokeCalls.Animator_CUSTOM_GetBoolID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);

            return returnValue;
        }

        public static Boolean Animator_CUSTOM_IsParameterControlledByCurveID(object self, Int32 id)
        {
            Boolean returnValue = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);

            return returnValue;
        }

        /// <summary>
        /// The parameter is named avatar but gets the same treatment as self elsewhere: the
        /// reference is cast to UnityEngine.Object and its m_CachedPtr is passed, or IntPtr.Zero
        /// when it is null.
        /// </summary>
        public static Boolean HumanTrait_CUSTOM_HasCollider(object avatar, Int32 i)
        {
            Boolean returnValue = PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar == null ? IntPtr.Zero : ((UnityEngine.Object)avatar).m_CachedPtr, i);

            return returnValue;
        }

        /// <summary>
        /// Both the scene name and the build index are sent; a null sceneName reaches native code
        /// as IntPtr.Zero through the fixed pointer.
        /// </summary>
        public static Boolean SceneManager_CUSTOM_UnloadSceneNameIndexInternal(String sceneName, Int32 sceneBuildIndex)
        {
            Boolean returnValue;

            unsafe
            {
                fixed (Char* sceneName_native = sceneName)
                {
                    returnValue = PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal(new IntPtr(sceneName_native), sceneBuildIndex);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// The receiver is already a native pointer, so this is a direct pass-through with no
        /// conversion of any argument.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr that, Int32 layerIndex)
        {
            Boolean returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(that, layerIndex);

            return returnValue;
        }

        public static Boolean AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr that, Int32 id)
        {
            Boolean returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(that, id);

            return returnValue;
        }

        public static Boolean AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr that, Int32 id)
        {
            Boolean returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(that, id);

            return returnValue;
        }

        /// <summary>
        /// Three UnityEngine.Object arguments are converted independently, so any one of them can
        /// be null and arrive as IntPtr.Zero while the others carry real pointers.
        /// </summary>
        public static Boolean ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
        {
            // Argument order is src, dst, blend, target; blend is a float forwarded unchanged, and
            // a non-null argument that is not a UnityEngine.Object throws InvalidCastException
            // before the native call is made.
            Boolean returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr, dst == null ? IntPtr.Zero : ((UnityEngine.Object)dst).m_CachedPtr, blend, target == null ? IntPtr.Zero : ((UnityEngine.Object)target).m_CachedPtr);

            return returnValue;
        }

        /// <summary>
        /// This setter is the pattern for the Boolean setters below: retain a handle for self, make
        /// the native call with it, then free the handle.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            // self is not cast to UnityEngine.Object here; it travels as an Int64 handle from
            // ObjectToGCHandleRetain instead of a cached native pointer.
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            // The handle stays retained across this call, so the native side can use it to reach
            // the managed object while the call runs.
            PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(self_native, paramValue);

            // The retained handle is released only after the native call returns, which keeps the
            // managed object reachable for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// cancel is forwarded as a plain Boolean; the wrapper only manages the handle for self
        /// around the call.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(object self, Boolean cancel)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.WWW_CUSTOM_DestroyWWW(self_native, cancel);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void Compass_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Compass_Set_Custom_PropEnabled(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void Collider_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Collider_Set_Custom_PropEnabled(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void Collider_Set_Custom_PropIsTrigger(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Collider_Set_Custom_PropIsTrigger(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void Collider2D_Set_Custom_PropIsTrigger(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void AnimationState_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.AnimationState_Set_Custom_PropEnabled(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropWordWrap(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void GUIStyle_Set_Custom_PropRichText(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.GUIStyle_Set_Custom_PropRichText(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void DownloadHandler_CUSTOM_InternalCreateTexture(object self, Boolean readable)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateTexture(self_native, readable);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, Boolean paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(self_native, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// item is retained as a handle before the call and freed right after it, whatever
        /// waitUntilDone is, so any use of the handle by native code after this method returns is
        /// not covered by the retain here.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, Boolean waitUntilDone)
        {
            Int64 item_native = GCHandledObjects.ObjectToGCHandleRetain(item);

            PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(item_native, waitUntilDone);

            GCHandledObjects.FreeRetainedGCHandledObject(item_native);
        }

        /// <summary>
        /// Same sequence as the app-thread variant: retain item, forward waitUntilDone, then free
        /// the handle once the native call returns.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, Boolean waitUntilDone)
        {
            Int64 item_native = GCHandledObjects.ObjectToGCHandleRetain(item);

            PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(item_native, waitUntilDone);

            GCHandledObjects.FreeRetainedGCHandledObject(item_native);
        }

        /// <summary>
        /// Scalar arguments pass through unchanged; self is retained as a handle and result is
        /// converted as an array, so the two objects are handled by different GCHandledObjects
        /// calls.
        /// </summary>
        public static Int32 CullingGroup_CUSTOM_QueryIndices(object self, Boolean visible, Int32 distanceIndex, Int32 options, object result, Int32 firstIndex)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            // result goes through ArrayToGCHandle rather than the retain call used for self, and
            // only self_native is passed to FreeRetainedGCHandledObject afterwards.
            Int64 result_native = GCHandledObjects.ArrayToGCHandle(result);

            // firstIndex and distanceIndex reach native code without range checks here; the
            // returned Int32 is passed back to the caller unchanged.
            Int32 returnValue = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(self_native, visible, distanceIndex, options, result_native, firstIndex);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// Retain, call, free, then return: the result is stored first so that the handle can be
        /// freed before the method returns.
        /// </summary>
        public static Boolean CullingGroup_CUSTOM_IsVisible(object self, Int32 index)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Boolean returnValue = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(self_native, index);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// The handle is retained for collider rather than self, but the retain, call and free
        /// order is the same as in the instance wrappers.
        /// </summary>
        public static Boolean Physics2D_CUSTOM_IsTouchingLayers(object collider, Int32 layerMask)
        {
            Int64 collider_native = GCHandledObjects.ObjectToGCHandleRetain(collider);

            Boolean returnValue = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(collider_native, layerMask);

            GCHandledObjects.FreeRetainedGCHandledObject(collider_native);

            return returnValue;
        }


        /// <summary>
        /// Instance counterpart of Physics2D_CUSTOM_IsTouchingLayers: the same retain, call and
        /// free sequence, with self as the retained object.
        /// </summary>
        public static Boolean Collider2D_CUSTOM_IsTouchingLayers(object self, Int32 layerMask)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Boolean returnValue = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(self_native, layerMask);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// index is forwarded without a bounds check here, and the Int32 from native code is
        /// returned after the handle is freed.
        /// </summary>
        public static Int32 CullingGroup_CUSTOM_GetDistance(object self, Int32 index)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Int32 returnValue = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(self_native, index);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }


        /// <summary>
        /// controlID is a plain integer key; the wrapper adds nothing beyond retaining and freeing
        /// the handle for self.
        /// </summary>
        public static Int32 Event_CUSTOM_GetTypeForControl(object self, Int32 controlID)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Int32 returnValue = PInvokeCalls.Event_CUSTOM_GetTypeForControl(self_native, controlID);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }


        /// <summary>
        /// gender is passed as a raw Int32, so any enum-to-integer mapping is done by the caller,
        /// and the native status value is returned unchanged.
        /// </summary>
        public static Int32 UnityAnalyticsHandler_CUSTOM_SetUserGender(object self, Int32 gender)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Int32 returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserGender(self_native, gender);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// birthYear is forwarded without validation in this wrapper; the native Int32 result is
        /// returned after the handle is freed.
        /// </summary>
        public static Int32 UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(object self, Int32 birthYear)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Int32 returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(self_native, birthYear);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// topologyInt is a managed object retained as a handle for this call; port is forwarded
        /// unchanged and the native Int32 result is returned.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, Int32 port)
        {
            Int64 topologyInt_native = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);

            Int32 returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyInt_native, port);

            GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_native);

            return returnValue;
        }


        /// <summary>
        /// i indexes into native channel data and is not range-checked here before forwarding.
        /// </summary>
        public static Int32 ConnectionConfigInternal_CUSTOM_GetChannel(object self, Int32 i)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            Int32 returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(self_native, i);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue;
        }

        /// <summary>
        /// paramValue is a raw pointer that native code is given along with time; the wrapper
        /// returns nothing, so any result travels through that pointer.
        /// </summary>
        public static void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(object self, float time, IntPtr paramValue)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.Gradient_CUSTOM_INTERNAL_CALL_Evaluate(self_native, time, paramValue);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// The two key arrays are turned into handles with ArrayToGCHandle, while self gets a
        /// retained handle that is the only one freed afterwards.
        /// </summary>
        public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
            // colorKeys and alphaKeys are converted one after the other and passed together; a
            // null array goes to ArrayToGCHandle as is, with no check here.
            Int64 colorKeys_native = GCHandledObjects.ArrayToGCHandle(colorKeys);
            Int64 alphaKeys_native = GCHandledObjects.ArrayToGCHandle(alphaKeys);

            PInvokeCalls.Gradient_CUSTOM_SetKeys(self_native, colorKeys_native, alphaKeys_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// Only path needs pinning; bgColor is a raw pointer and the two mode integers are
        /// forwarded as they are.
        /// </summary>
        public static Boolean Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(String path, IntPtr bgColor, Int32 controlMode, Int32 scalingMode)
        {
            Boolean returnValue;

            unsafe
            {
                fixed (Char* path_native = path)
                {
                    returnValue = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(new IntPtr(path_native), bgColor, controlMode, scalingMode);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Every argument is already native-ready, so this is a pure pass-through: two pointers and
        /// two port indices in, the native Boolean out.
        /// </summary>
        public static Boolean Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, Int32 sourceOutputPort, Int32 targetInputPort)
        {
            Boolean returnValue = PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(source, target, sourceOutputPort, targetInputPort);

            return returnValue;
        }

        /// <summary>
        /// Both self and that are raw IntPtr values here, so neither is checked against null or
        /// converted before the call.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, Int32 layerIndex, Int32 stateID)
        {
            Boolean returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal(self, that, layerIndex, stateID);

            return returnValue;
        }

        /// <summary>
        /// Mixes two conversions: self is retained as a handle and the two strings are pinned, and
        /// the handle is freed only after both pins are released.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, String text, String textPlaceholder)
        {
            // The handle is taken before the unsafe block, so it spans the whole pinned region and
            // the native call inside it.
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            unsafe
            {
                // text and textPlaceholder are pinned in nested fixed blocks so that both pointers
                // are valid at the same time for the single native call.
                fixed (Char* text_native = text)
                {
                    fixed (Char* textPlaceholder_native = textPlaceholder)
                    {
                        PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(self_native, arguments, new IntPtr(text_native), new IntPtr(textPlaceholder_native));
                    }
                }
            }

            // Freed after the fixed blocks end; the native call has already returned by then, so
            // neither the string pointers nor the handle are still in use here.
            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// self is retained as a handle, while observer, origin and extents are raw pointers passed
        /// unchanged and must stay valid for the call.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(self_native, observer, origin, extents);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);
        }

        /// <summary>
        /// This getter is the pattern for the string getters below: retain self, fetch the value
        /// from native code, free the handle, then replace null with an empty string.
        /// </summary>
        public static object TouchScreenKeyboard_Get_Custom_PropText(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            // A null from native code becomes string.Empty, so callers can use the value without a
            // null check; a non-null value is returned as the same object.
            return returnValue == null ? string.Empty : returnValue;
        }

        /// <summary>
        /// Same retain, fetch and free sequence; a missing header string is reported as
        /// string.Empty rather than null.
        /// </summary>
        public static object WWW_Get_Custom_PropResponseHeadersString(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object WWW_Get_Custom_PropUrl(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.WWW_Get_Custom_PropUrl(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object Ping_Get_Custom_PropIp(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.Ping_Get_Custom_PropIp(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object AnimationState_Get_Custom_PropName(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.AnimationState_Get_Custom_PropName(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object Event_Get_Custom_PropCommandName(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.Event_Get_Custom_PropCommandName(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object GUIStyle_Get_Custom_PropName(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.GUIStyle_Get_Custom_PropName(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        /// <summary>
        /// Named differently from the Get_Custom_Prop getters but built the same way, including the
        /// null-to-string.Empty step on return.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }


        public static object UnityWebRequest_Get_Custom_PropError(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropError(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }



        public static object UnityWebRequest_CUSTOM_InternalGetUrl(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object DownloadHandlerBuffer_CUSTOM_InternalGetText(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        public static object CommandBuffer_Get_Custom_PropName(object self)
        {
            Int64 self_native = GCHandledObjects.ObjectToGCHandleRetain(self);

            object returnValue = PInvokeCalls.CommandBuffer_Get_Custom_PropName(self_native);

            GCHandledObjects.FreeRetainedGCHandledObject(self_native);

            return returnValue == null ? string.Empty : returnValue;
        }

        /// <summary>
        /// No handle is retained here: mesh goes through the m_CachedPtr path, and the position,
        /// rotation and scale pointers are passed unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, submeshIndex, position, rotation, scale);
        }

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, submeshIndex, position, rotation, scale);
        }

        /// <summary>
        /// Returns nothing itself: x, y and z are raw pointers forwarded to native code, so any
        /// output is written through them.
        /// </summary>
        public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(object self, Int32 kernelIndex, IntPtr x, IntPtr y, IntPtr z)
        {
            PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, x, y, z);
        }

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, Int32 humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, parentQ, q, paramValue);
        }

        /// <summary>
        /// Only name is pinned; center is a raw pointer and allowScaling a plain Boolean, both
        /// forwarded unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, String name, Boolean allowScaling)
        {
            unsafe
            {
                fixed (Char* name_native = name)
                {
                    PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, new IntPtr(name_native), allowScaling);
                }
            }
        }

        /// <summary>
        /// Combines the two conversions that need no handle: self becomes its m_CachedPtr, or
        /// IntPtr.Zero when null, and inputName is pinned.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralBoolean(object self, String inputName, Boolean paramValue)
        {
            unsafe
            {
                fixed (Char* inputName_native = inputName)
                {
                    // The m_CachedPtr lookup runs inside the fixed block, so a failed cast throws
                    // while the string is pinned, and the pin is released as the exception leaves
                    // the block.
                    PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralBoolean(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputName_native), paramValue);
                }
            }
        }
    };
}
