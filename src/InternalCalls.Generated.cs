/*
 * Forwards engine calls to native entry points in PInvokeCalls, turning each managed argument into
 * something the native side can take. Engine objects become their cached native pointer, or
 * IntPtr.Zero for null. Other managed objects are passed as GC handles that are retained only for
 * the length of one call. Arrays go through GCHandledObjects.ArrayToGCHandle, strings are pinned
 * with fixed so their characters can be passed by address, and types cross as numeric ids from
 * TypeInformation. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        public static unsafe void ProceduralMaterial_CUSTOM_CacheProceduralProperty(object self, string inputName, bool paramValue)
        {
            // The string is pinned only while this fixed statement runs, and the native side gets
            // the address of its first character. A null string yields a null pointer, which
            // arrives as IntPtr.Zero, and the native code must not keep the address after it
            // returns. self is cast to UnityEngine.Object to read m_CachedPtr, so a non-null
            // argument of any other type throws InvalidCastException before the native call; null
            // becomes IntPtr.Zero.
            fixed (char* inputName_copy = inputName)
            PInvokeCalls.ProceduralMaterial_CUSTOM_CacheProceduralProperty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputName_copy), paramValue);
        }

        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            // self and parent are converted independently, so either can be IntPtr.Zero. A null
            // parent does not stop the call here; the native side receives the zero pointer with
            // worldPositionStays unchanged.
            PInvokeCalls.Transform_CUSTOM_SetParent(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, parent == null ? IntPtr.Zero : ((UnityEngine.Object)parent).m_CachedPtr, worldPositionStays);
        }

        public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val)
        {
            // The JNI object and field handles are already native values and are passed through
            // untouched, so this wrapper adds no checks; validating the handles is left to the
            // native side.
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val);
        }

        public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val)
        {
            // Same shape as the instance setter above, except that the first argument is a class
            // handle rather than an object handle.
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val);
        }

        public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            // Combines both conversions: the animator becomes its cached pointer and the parameter
            // name is pinned, and both stay valid only until the native call returns.
            fixed (char* name_copy = name)
            PInvokeCalls.Animator_CUSTOM_SetBoolString(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(name_copy), paramValue);
        }

        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetBoolString(IntPtr that, string name, bool paramValue)
        {
            // Unlike the object-based Animator overload, that is already a native pointer, so only
            // the name needs pinning.
            fixed (char* name_copy = name)
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolString(that, new IntPtr(name_copy), paramValue);
        }

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
        {
            // screenRect is a pointer to caller-owned memory, while texture and mat are engine
            // objects reduced to cached pointers. Either object may be null and is then sent as
            // IntPtr.Zero, independently of the other.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, texture == null ? IntPtr.Zero : ((UnityEngine.Object)texture).m_CachedPtr, leftBorder, rightBorder, topBorder, bottomBorder, mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr);
        }

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect)
        {
            // Only center travels by address; the four numbers are passed by value with no range
            // checks in this wrapper.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
        }

        public static object LayerMask_CUSTOM_LayerToName(int layer)
        {
            object retObject = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
            // The native result is typed as object, and a null result is swapped for an empty
            // string. For example, if the native call returns null for layer 7, the caller gets ""
            // and can cast the result to string without a null check.
            return retObject == null ? "" : retObject;
        }

        public static object SortingLayer_CUSTOM_IDToName(int id)
        {
            object retObject = PInvokeCalls.SortingLayer_CUSTOM_IDToName(id);
            // Same null-to-empty rule as LayerToName, applied to the sorting layer lookup by id.
            return retObject == null ? "" : retObject;
        }

        public static object UnityAdsManager_CUSTOM_GetGameId(int platform)
        {
            object retObject = PInvokeCalls.UnityAdsManager_CUSTOM_GetGameId(platform);
            // Whatever platform value is given is forwarded unchanged, and the same null-to-empty
            // rule applies to the result.
            return retObject == null ? "" : retObject;
        }

        public static object Scene_CUSTOM_GetPathInternal(int sceneHandle)
        {
            object retObject = PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle);
            // Scenes are identified by an integer handle rather than an object, so nothing needs
            // converting on the way in; only a null result is replaced.
            return retObject == null ? "" : retObject;
        }

        public static object Scene_CUSTOM_GetNameInternal(int sceneHandle)
        {
            object retObject = PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle);
            // Same null-to-empty rule as the path lookup, using the same scene handle.
            return retObject == null ? "" : retObject;
        }

        public static object Tile_CUSTOM_GetTemplate(int templ)
        {
            object retObject = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
            // The integer is forwarded unchanged, and a null template comes back as "".
            return retObject == null ? "" : retObject;
        }

        public static object Toast_CUSTOM_GetTemplate(int templ)
        {
            object retObject = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
            return retObject == null ? "" : retObject;
        }

        public static object Toast_CUSTOM_GetArguments(int id)
        {
            object retObject = PInvokeCalls.Toast_CUSTOM_GetArguments(id);
            // The id is forwarded unchanged, and a null result becomes "".
            return retObject == null ? "" : retObject;
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            // The method returns nothing, so any result reaches the caller only through memory
            // behind the pointer arguments. a, b and paramValue must therefore point at storage
            // that stays valid for the whole call. t is forwarded without clamping.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            // Identical forwarding to Slerp; t is not touched here in either method, so any
            // difference in how its range is treated lies entirely in the native entry points.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            // Quaternion counterpart of the vector call, with the same pointer contract: inputs
            // and result all live in caller-provided memory.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            // t passes through unchanged, as in every interpolation wrapper in this class.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
        {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue);
        }

        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue)
        {
            // Both limits are forwarded as given, so negative or zero deltas reach native code
            // unaltered.
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue)
        {
            // The argument order mirrors the native entry, with the angle first and the axis
            // pointer second; AxisAngle below uses the opposite order.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue);
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue)
        {
            // The axis pointer comes first here, matching its own native entry rather than
            // AngleAxis above.
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue);
        }

        public static void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, IntPtr paramValue)
        {
            // The joint is reduced to its cached pointer, or zero when null, and timeStep is
            // forwarded unchanged.
            PInvokeCalls.Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(joint == null ? IntPtr.Zero : ((UnityEngine.Object)joint).m_CachedPtr, timeStep, paramValue);
        }

        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
        {
            // Three input pointers for position, rotation and scale, plus a fourth for the result,
            // all of them caller-owned.
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue);
        }

        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            // Two nested fixed statements keep name and sig pinned together until the call
            // returns. Each can be null independently and then arrives as a zero pointer.
            fixed (char* name_copy = name)
            fixed (char* sig_copy = sig)
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(clazz, new IntPtr(name_copy), new IntPtr(sig_copy), paramValue);
        }

        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            // Same double pinning as GetMethodID, with both strings released when the nested fixed
            // statements end.
            fixed (char* name_copy = name)
            fixed (char* sig_copy = sig)
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(clazz, new IntPtr(name_copy), new IntPtr(sig_copy), paramValue);
        }

        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            // Uses the same pinning pattern; the class handle is passed through untouched.
            fixed (char* name_copy = name)
            fixed (char* sig_copy = sig)
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(clazz, new IntPtr(name_copy), new IntPtr(sig_copy), paramValue);
        }

        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
        {
            fixed (char* name_copy = name)
            fixed (char* sig_copy = sig)
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(clazz, new IntPtr(name_copy), new IntPtr(sig_copy), paramValue);
        }

        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr output)
        {
            // point is read through a pointer and the result goes to output, while the transform
            // and canvas objects are each reduced to a cached pointer or zero.
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform == null ? IntPtr.Zero : ((UnityEngine.Object)elementTransform).m_CachedPtr, canvas == null ? IntPtr.Zero : ((UnityEngine.Object)canvas).m_CachedPtr, output);
        }

        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue)
        {
            // All six planes are passed by value, and the matrix comes back only through
            // paramValue.
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue);
        }

        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue)
        {
            // The projection parameters are forwarded as given, with no checks here on aspect or
            // on the clip distances.
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue);
        }

        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
        {
            // The returned float is handed back exactly as the native side produced it.
            float ret = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
            return ret;
        }

        public static unsafe float ProceduralMaterial_CUSTOM_GetProceduralFloat(object self, string inputName)
        {
            // Here the fixed statement has a block, and the return sits inside it. The name
            // therefore stays pinned until the native value has been read, and leaving the block
            // releases the pin.
            fixed (char* inputName_copy = inputName)
            {
                float ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralFloat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputName_copy));
                return ret;
            }
            
        }

        public static float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
        {
            // Field reads take the object and field handles directly and return the native float
            // unchanged.
            float ret = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID);
            return ret;
        }

        public static float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
        {
            float ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID);
            return ret;
        }

        public static float ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
        {
            // system is an engine object and is reduced to its cached pointer, while particle is
            // already a pointer to caller-side data.
            float ret = PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle);
            return ret;
        }

        public static unsafe float Animator_CUSTOM_GetFloatString(object self, string name)
        {
            fixed (char* name_copy = name)
            {
                // Pinning and returning follow the same pattern as GetProceduralFloat, with the
                // animator sent as its cached pointer.
                float ret = PInvokeCalls.Animator_CUSTOM_GetFloatString(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(name_copy));
                return ret;
            }
            
        }

        public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
        {
            // worldPosition is passed by address, and the sampled height comes back as the return
            // value.
            float ret = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPosition);
            return ret;
        }

        public static unsafe float AnimatorControllerPlayable_CUSTOM_GetFloatString(IntPtr that, string name)
        {
            fixed (char* name_copy = name)
            {
                // that is passed straight through, so only the name needs pinning.
                float ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatString(that, new IntPtr(name_copy));
                return ret;
            }
            
        }

        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            // Pure value in and value out: no conversion happens, so the result and how edge
            // inputs such as zero or negatives behave are decided entirely on the native side.
            int ret = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
            return ret;
        }

        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            int ret = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
            return ret;
        }

        public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
        {
            int ret = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
            return ret;
        }

        public static int Application_CUSTOM_GetStackTraceLogType(int logType)
        {
            // The log type crosses as a plain int, and the native int result is returned without
            // mapping it back to an enum.
            int ret = PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType);
            return ret;
        }

        public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
        {
            // The native status code is returned as is; interpreting it is left to the caller.
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity);
            return ret;
        }

        public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
        {
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity);
            return ret;
        }

        public static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
        {
            int ret = PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer);
            return ret;
        }

        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            int ret = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
            return ret;
        }

        public static int HumanTrait_CUSTOM_GetParentBone(int i)
        {
            int ret = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
            return ret;
        }

        public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
        {
            // The scene handle goes in and a plain int comes back, with no translation in this
            // wrapper.
            int ret = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle);
            return ret;
        }

        public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
        {
            int ret = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle);
            return ret;
        }

        public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
        {
            int ret = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type);
            return ret;
        }

        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            float ret = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
            return ret;
        }

        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            float ret = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
            return ret;
        }

        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            float ret = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
            return ret;
        }

        public static float Random_CUSTOM_Range(float min, float max)
        {
            float ret = PInvokeCalls.Random_CUSTOM_Range(min, max);
            // min and max are forwarded in the given order, with no swap or validation if min
            // exceeds max.
            return ret;
        }

        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            // The ushort holds the raw 16-bit half-precision pattern rather than a numeric value,
            // and HalfToFloat below takes that same pattern back.
            ushort ret = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
            return ret;
        }

        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            float ret = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
            return ret;
        }

        public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
            // AnimationCurve is not an engine object with a cached pointer, so it is passed as a
            // retained GC handle. The handle is freed only after the native call returns, so it
            // stays valid for the whole call; freeing it earlier would leave the native side
            // holding a released handle.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            float ret = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(selfGCHandle, time);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return ret;
        }

        public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Same retain, call and free sequence as Evaluate; the int result is captured before
            // the handle is released.
            int ret = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(selfGCHandle, time, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return ret;
        }

        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, IntPtr key)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // key is a pointer to caller-owned key data, while the curve itself travels as a
            // retained handle.
            int ret = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(selfGCHandle, key);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return ret;
        }

        public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(object self, IntPtr recognizer)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Follows the same handle lifetime: retained just before the native call and freed
            // right after it.
            int ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(selfGCHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return ret;
        }

        public static unsafe int UnityAnalyticsHandler_CUSTOM_SetUserId(object self, string userId)
        {
            // Two resources are held here: the string pin on the outside and the retained handle
            // inside. The handle is freed first, and the pin is released when the return leaves
            // the fixed block, so both cover the native call.
            fixed (char* userId_copy = userId)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                int ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(selfGCHandle, new IntPtr(userId_copy));
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                return ret;
            }
        }

        public static unsafe int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object self, string customEventName)
        {
            fixed (char* customEventName_copy = customEventName)
            {
                // Same nesting as SetUserId, so the event name stays pinned while the handle is
                // alive.
                long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                int ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(selfGCHandle, new IntPtr(customEventName_copy));
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                return ret;
            }
        }

        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, IntPtr key)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // index is forwarded unchanged, and no bounds check happens here.
            int ret = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(selfGCHandle, index, key);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return ret;
        }

        public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize)
        {
            // The array goes through ArrayToGCHandle with no retain and free pair around it,
            // unlike the curve methods. arraySize is passed alongside and never compared with the
            // array here, so callers must keep the two consistent.
            PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, channel, format, dim, GCHandledObjects.ArrayToGCHandle(values), arraySize);
        }

        public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, int channel, int format, int dim)
        {
            // The native call hands back a handle, which GCHandleToPinnedArrayObject turns into
            // the managed array returned to the caller.
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, channel, format, dim));
            return ret;
        }

        public static void Mesh_CUSTOM_SetTrianglesImpl(object self, int submesh, object triangles, int arraySize, bool calculateBounds)
        {
            // The triangles array and its size travel separately, as in SetArrayForChannelImpl.
            PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh, GCHandledObjects.ArrayToGCHandle(triangles), arraySize, calculateBounds);
        }

        public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds)
        {
            // topology is forwarded as a plain int, and indices are converted the same way as
            // triangles.
            PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh, topology, GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds);
        }

        public static object Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex)
        {
            object retObject = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shapeIndex);
            // A null name from native becomes "", following the same rule as the other text
            // lookups.
            return retObject == null ? "" : retObject;
        }

        public static object Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            object retObject = PInvokeCalls.Animator_CUSTOM_GetLayerName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
            // self is reduced to its cached pointer, and a null layer name becomes "".
            return retObject == null ? "" : retObject;
        }

        public static object Animator_CUSTOM_ResolveHash(object self, int hash)
        {
            object retObject = PInvokeCalls.Animator_CUSTOM_ResolveHash(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hash);
            return retObject == null ? "" : retObject;
        }

        public static object AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr that, int layerIndex)
        {
            object retObject = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(that, layerIndex);
            // The pointer-based playable variant of GetLayerName, with the same empty-string rule.
            return retObject == null ? "" : retObject;
        }

        public static object AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr that, int hash)
        {
            object retObject = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(that, hash);
            return retObject == null ? "" : retObject;
        }

        public static int Mesh_CUSTOM_GetBlendShapeFrameCount(object self, int shapeIndex)
        {
            int ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shapeIndex);
            return ret;
        }

        public static int Mesh_CUSTOM_GetTopology(object self, int submesh)
        {
            int ret = PInvokeCalls.Mesh_CUSTOM_GetTopology(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh);
            return ret;
        }

        public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
        {
            fixed (char* key_copy = key)
            {
                // The key is pinned for the call, and defaultValue is forwarded as is; which value
                // comes back when the key is absent is decided natively.
                int ret = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(new IntPtr(key_copy), defaultValue);
                return ret;
            }
            
        }

        public static int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index)
        {
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_GetIntArrayElement(array, index);
            return ret;
        }

        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(object ps, int type)
        {
            // ps is reduced to its cached pointer, or zero when null, and type crosses as a plain
            // int.
            int ret = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(ps == null ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, type);
            return ret;
        }

        public static int Animator_CUSTOM_GetIntegerID(object self, int id)
        {
            int ret = PInvokeCalls.Animator_CUSTOM_GetIntegerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);
            return ret;
        }

        public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
        {
            int ret = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, size);
            return ret;
        }

        public static Type Playables_CUSTOM_GetTypeOfInternal(IntPtr handle, int version)
        {
            // The native side returns a type id, which TypeInformation.GetTypeFromTypeId maps back
            // to a managed Type.
            Type ret = TypeInformation.GetTypeFromTypeId(PInvokeCalls.Playables_CUSTOM_GetTypeOfInternal(handle, version));
            return ret;
        }

        public static int AnimatorControllerPlayable_CUSTOM_GetIntegerID(IntPtr that, int id)
        {
            int ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(that, id);
            return ret;
        }

        public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
        {
            // Both indices are forwarded unchanged, with no range checks here.
            float ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shapeIndex, frameIndex);
            return ret;
        }

        public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            float ret = PInvokeCalls.TerrainData_CUSTOM_GetHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y);
            return ret;
        }

        public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            // Each of the three arrays is converted separately and in argument order, so any of
            // them can be passed independently.
            PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shapeIndex, frameIndex, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents));
        }

        public static unsafe void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            // The shape name is pinned while the three delta arrays are converted to handles, all
            // for the length of one native call.
            fixed (char* shapeName_copy = shapeName)
            PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(shapeName_copy), frameWeight, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents));
        }

        public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
        {
            // combine is passed as an array handle, and the two flags are forwarded unchanged.
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
        }

        public static unsafe object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
        {
            fixed (char* path_copy = path)
            {
                // type becomes a numeric id, and path is pinned for the call. The returned handle
                // is turned back into a managed object with GCHandleToObject.
                object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(TypeInformation.GetTypeIdFromType(type), new IntPtr(path_copy)));
                return ret;
            }
            
        }

        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
        {
            // The property is addressed by an integer id rather than a string, so nothing needs
            // pinning.
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
        }

        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
        }

        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
            // Layer and area costs are forwarded as given; the wrapper imposes no limits on cost.
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
        }

        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
        }

        public static void Shader_CUSTOM_SetGlobalFloatArrayInternal(int nameID, object values)
        {
            // The values array is passed as an array handle, with no size argument alongside it.
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayInternal(nameID, GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Shader_CUSTOM_SetGlobalVectorArrayInternal(int nameID, object values)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayInternal(nameID, GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Shader_CUSTOM_SetGlobalMatrixArrayInternal(int nameID, object values)
        {
            PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayInternal(nameID, GCHandledObjects.ArrayToGCHandle(values));
        }

        public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            // resultRootList is retained as a handle for the whole native call and freed
            // afterwards, following the same lifetime rule as the AnimationCurve methods.
            long resultRootListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, resultRootListGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(resultRootListGCHandle);
        }
    }
}
