/*
 * Forwards managed calls for physics, 2D physics, animation, GUI, navigation, networking and audio
 * objects to matching PInvokeCalls functions, turning each managed argument into something a
 * native function can take. Where a method casts `self` to UnityEngine.Object, it passes that
 * object's m_CachedPtr. Other managed objects travel as a GC handle that is retained for the call
 * and freed after it. Arrays go through ArrayToGCHandle, and strings are pinned with fixed.
 * Results come back as plain values, as objects rebuilt from a returned handle, or as a struct the
 * native side fills through a pointer to a local. The wrappers keep no state of their own.
 */
using WinRTBridge;

#nullable enable
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the rigidbody by its cached native pointer, or IntPtr.Zero when self is null. A
        /// non-null self must be a UnityEngine.Object: otherwise `as` yields null and reading
        /// m_CachedPtr throws NullReferenceException before the native call runs. explosionPosition
        /// is already a pointer and is forwarded unchanged, as is the int force mode.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, System.IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
            return;
        }

        /// <summary>
        /// The bool result is the native return value. direction and hitInfo are forwarded as raw
        /// pointers, so any hit data must be written by the native side into the memory hitInfo
        /// points to. This wrapper reads nothing back from it.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, System.IntPtr direction, System.IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            bool __result;
            __result = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction);
            return __result;
        }

        /// <summary>
        /// Unlike the cached-pointer methods, this setter passes the collider as a GC handle.
        /// Retain, native call and free happen in that order, so self stays reachable for the whole
        /// call.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            // The handle is taken before the call because the native function receives only this
            // long, not the object reference.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropContactOffset(selfHandle, paramValue);
            // Frees the handle retained above. Each retain in these wrappers is paired with
            // exactly one free after the native call.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same retain, call, free sequence as the collider setter, applied to a 2D collider's
        /// density value.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Every AnimationState setter in this group passes the state as a retained handle rather
        /// than a native pointer, and forwards the float unchanged.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWeight(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Time setter, with the same handle lifetime as the weight setter above it.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropTime(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Normalized-time setter. The float is forwarded as given, and any range rule is left to
        /// the native side.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Speed setter following the same retain, call, free order.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Normalized-speed setter following the same retain, call, free order.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Event objects are passed by handle, like the animation states, and the pressure float is
        /// forwarded unchanged.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropPressure(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// GUIStyle is passed by handle. This width setter and the height setter below differ only
        /// in the native function called.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Height counterpart of the fixed-width setter, with identical handle handling.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(selfHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Passes the topology object by handle along with the growth factor. The handle is freed
        /// once the native call returns.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(selfHandle, factor);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The collider is passed by handle. ray and hitInfo are raw pointers to caller-owned
        /// memory. The result is captured in __result before the handle is freed, so the free
        /// cannot change what is returned.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, System.IntPtr ray, System.IntPtr hitInfo, float maxDistance)
        {
            bool __result;
            long colHandle = GCHandledObjects.ObjectToGCHandleRetain(col);
            __result = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(colHandle, ray, hitInfo, maxDistance);
            GCHandledObjects.FreeRetainedGCHandledObject(colHandle);
            return __result;
        }

        /// <summary>
        /// Uses the cached-pointer convention. The threshold and the two step counts are forwarded
        /// in declaration order, with no checks here.
        /// </summary>
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, speedThreshold, stepsBelowThreshold, stepsAboveThreshold);
            return;
        }

        /// <summary>
        /// The output pointer comes first, ahead of the collider, and the native side must write
        /// its result there, since this method returns nothing. col is held by handle only for the
        /// duration of the call.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(System.IntPtr output, object col, System.IntPtr uv, System.IntPtr point, int face, int index)
        {
            long colHandle = GCHandledObjects.ObjectToGCHandleRetain(col);
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, colHandle, uv, point, face, index);
            GCHandledObjects.FreeRetainedGCHandledObject(colHandle);
        }

        /// <summary>
        /// Cached-pointer convention. The enabled flag and interpolation time are forwarded as
        /// given.
        /// </summary>
        public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
        {
            PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, enabled, interpolationTime);
            return;
        }

        /// <summary>
        /// Retains both colliders, collider1 first, then collider2, and frees them in the same
        /// order after storing the result. Both handles must stay alive while the native function
        /// compares the pair.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            bool __result;
            long collider1Handle = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long collider2Handle = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            __result = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1Handle, collider2Handle);
            GCHandledObjects.FreeRetainedGCHandledObject(collider1Handle);
            GCHandledObjects.FreeRetainedGCHandledObject(collider2Handle);
            return __result;
        }

        /// <summary>
        /// Same two-handle pattern as GetIgnoreCollision. Only the native function differs.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            bool __result;
            long collider1Handle = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long collider2Handle = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            __result = PInvokeCalls.Physics2D_CUSTOM_IsTouching(collider1Handle, collider2Handle);
            GCHandledObjects.FreeRetainedGCHandledObject(collider1Handle);
            GCHandledObjects.FreeRetainedGCHandledObject(collider2Handle);
            return __result;
        }

        /// <summary>
        /// The instance variant of the touching test. self and the other collider are each
        /// retained, and then freed after the result is stored.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            bool __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long colliderHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            __result = PInvokeCalls.Collider2D_CUSTOM_IsTouching(selfHandle, colliderHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
            return __result;
        }

        /// <summary>
        /// No managed objects are involved: start, end and the output hit pointer are forwarded as
        /// raw pointers. Any result reaches the caller only through raycastHit.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(System.IntPtr start, System.IntPtr end, int layerMask, float minDepth, float maxDepth, System.IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit);
            return;
        }

        /// <summary>
        /// The native call returns a handle, and GCHandleToPinnedArrayObject turns it back into a
        /// managed array object, which is returned as object.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(System.IntPtr start, System.IntPtr end, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Unlike the *All variants, the returned handle is resolved with GCHandleToObject, giving
        /// a single object rather than an array.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(System.IntPtr pointA, System.IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Array-returning area overlap, resolved through GCHandleToPinnedArrayObject like
        /// LinecastAll.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(System.IntPtr pointA, System.IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// results is converted by ArrayToGCHandle inside the argument list, so the conversion runs
        /// before the native call. The int the native side returns is passed back unchanged. This
        /// method has no retain and free pair, unlike the self handles elsewhere.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(System.IntPtr start, System.IntPtr end, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Same shape as LinecastNonAlloc: the caller's array goes in as a handle, and the native
        /// int comes back as the result.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(System.IntPtr pointA, System.IntPtr pointB, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Void raycast whose only output is the memory behind raycastHit. distance, layerMask and
        /// the depth bounds are forwarded unchanged.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(System.IntPtr origin, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, System.IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
            return;
        }

        /// <summary>
        /// Array-returning raycast, resolved through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(System.IntPtr origin, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Single-result box overlap. The handle from native code is resolved with
        /// GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(System.IntPtr point, System.IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(point, size, angle, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Array-returning box overlap, with the same conversion as the other *All methods.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(System.IntPtr point, System.IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(point, size, angle, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Raycast into a caller-supplied array. Note the argument order: results comes before
        /// distance here, and is converted to a handle in place.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(System.IntPtr origin, System.IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Circle cast writing its single hit through raycastHit. radius sits between origin and
        /// direction in the forwarded argument list.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(System.IntPtr origin, float radius, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, System.IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
            return;
        }

        /// <summary>
        /// Array-returning circle cast, resolved through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(System.IntPtr origin, float radius, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Circle cast into the caller's array. The native int result is returned as is.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(System.IntPtr origin, float radius, System.IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Box cast with its single hit written through raycastHit. size and angle precede
        /// direction, in the same order as the native signature.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(System.IntPtr origin, System.IntPtr size, float angle, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, System.IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
            return;
        }

        /// <summary>
        /// Array-returning box cast.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(System.IntPtr origin, System.IntPtr size, float angle, System.IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Box cast into the caller's array, with results converted by ArrayToGCHandle in place.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(System.IntPtr origin, System.IntPtr size, float angle, System.IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Takes no depth bounds, unlike the other 2D queries. The ray pointer, distance and mask
        /// are forwarded, and the hit is written through raycastHit.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(System.IntPtr ray, float distance, int layerMask, System.IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit);
            return;
        }

        /// <summary>
        /// Array-returning ray intersection, resolved through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(System.IntPtr ray, float distance, int layerMask)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask));
            return __result;
        }

        /// <summary>
        /// Ray intersection into the caller's array. The returned int is passed back unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(System.IntPtr ray, object results, float distance, int layerMask)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask);
            return __result;
        }

        /// <summary>
        /// Single-result point overlap, resolved with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(System.IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(point, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Array-returning point overlap.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(System.IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(point, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Point overlap into the caller's array, converted to a handle before the call.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(System.IntPtr point, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(point, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Single-result circle overlap, resolved with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(System.IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(point, radius, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Array-returning circle overlap.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(System.IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            object __result;
            __result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(point, radius, layerMask, minDepth, maxDepth));
            return __result;
        }

        /// <summary>
        /// Circle overlap into the caller's array. The native int result is returned.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(System.IntPtr point, float radius, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(point, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Box overlap into the caller's array. size and angle precede the results handle in the
        /// forwarded arguments.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(System.IntPtr point, System.IntPtr size, float angle, object results, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            __result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(point, size, angle, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
            return __result;
        }

        /// <summary>
        /// Mixes both conventions: the rigidbody goes by cached pointer, and the collider by
        /// retained handle. So only the collider handle needs freeing after the call.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            bool __result;
            long colliderHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            __result = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, colliderHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
            return __result;
        }

        /// <summary>
        /// The agent goes by cached pointer and the path by retained handle. The bool comes from
        /// the native call and is stored before the path handle is freed.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            bool __result;
            long pathHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
            __result = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, pathHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            return __result;
        }

        /// <summary>
        /// Cached pointer for self and an ArrayToGCHandle handle for results. No handle is retained
        /// here, so nothing is freed afterward.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self, System.IntPtr direction, object results, float distance)
        {
            int __result;
            __result = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, direction, GCHandledObjects.ArrayToGCHandle(results), distance);
            return __result;
        }

        /// <summary>
        /// Forwards torque and the int mode with the cached-pointer convention.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object self, float torque, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, torque, mode);
            return;
        }

        /// <summary>
        /// self is retained before the argument list is built, so the results conversion runs after
        /// the retain. Only the retained self handle is freed afterward.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Raycast(object self, System.IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            int __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            __result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Raycast(selfHandle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __result;
        }

        /// <summary>
        /// Same order as the Collider2D raycast. ignoreSiblingColliders is forwarded as given.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Cast(object self, System.IntPtr direction, object results, float distance, bool ignoreSiblingColliders)
        {
            int __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            __result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Cast(selfHandle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, ignoreSiblingColliders);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __result;
        }

        /// <summary>
        /// The local struct is default-constructed, and its address is passed as the first
        /// argument. Taking &amp;__result needs no fixed block because the local cannot be moved by
        /// the GC. Returning it boxes a copy, so the caller sees whatever the native side wrote, or
        /// the default value if nothing was written.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            UnityEngine.OffMeshLinkData __result = new global::UnityEngine.OffMeshLinkData();
            PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(new global::System.IntPtr(&__result), self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// Mirrors the current-link method: a default struct is filled through its address, then
        /// returned boxed as object.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            UnityEngine.OffMeshLinkData __result = new global::UnityEngine.OffMeshLinkData();
            PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(new global::System.IntPtr(&__result), self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero);
            return __result;
        }

        /// <summary>
        /// The hit is a caller-owned pointer the native side may write to. The bool is the native
        /// return value, and the agent goes by cached pointer.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, System.IntPtr hit)
        {
            bool __result;
            __result = PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, areaMask, maxDistance, hit);
            return __result;
        }

        /// <summary>
        /// Static query with no managed objects. All three positions and the hit are raw pointers,
        /// and the bool is returned unchanged.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(System.IntPtr sourcePosition, System.IntPtr targetPosition, System.IntPtr hit, int areaMask)
        {
            bool __result;
            __result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask);
            return __result;
        }

        /// <summary>
        /// Static sampling query. hit is written by the native side, and the bool tells the caller
        /// the native outcome.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(System.IntPtr sourcePosition, System.IntPtr hit, float maxDistance, int areaMask)
        {
            bool __result;
            __result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask);
            return __result;
        }

        /// <summary>
        /// The path object is retained as a handle rather than cast to UnityEngine.Object. The
        /// corner array is converted in place, and the native count is returned after freeing the
        /// path handle.
        /// </summary>
        public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results)
        {
            int __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            __result = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(selfHandle, GCHandledObjects.ArrayToGCHandle(results));
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __result;
        }

        /// <summary>
        /// Both the handler and the event data are retained, and then freed in the order they were
        /// taken. The int status comes straight from the native call.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(object self, object eventData)
        {
            int __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long eventDataHandle = GCHandledObjects.ObjectToGCHandleRetain(eventData);
            __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(selfHandle, eventDataHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(eventDataHandle);
            return __result;
        }

        /// <summary>
        /// Same two-handle sequence as SendCustomEvent, with the native int returned once both
        /// handles are freed.
        /// </summary>
        public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(object self, object config)
        {
            int __result;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long configHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
            __result = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(selfHandle, configHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(configHandle);
            return __result;
        }

        /// <summary>
        /// Static getter with no arguments. The double comes straight from native code.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
            double __result;
            __result = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime();
            return __result;
        }

        /// <summary>
        /// The clip goes by cached pointer and the sample array by ArrayToGCHandle. offsetSamples
        /// is forwarded without range checks here.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
        {
            bool __result;
            __result = PInvokeCalls.AudioClip_CUSTOM_GetData(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return __result;
        }

        /// <summary>
        /// Counterpart of GetData, with identical argument handling. Only the native function
        /// differs.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
        {
            bool __result;
            __result = PInvokeCalls.AudioClip_CUSTOM_SetData(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
            return __result;
        }

        /// <summary>
        /// The name is pinned for the call, so its characters cannot move while native code reads
        /// them. When name is null, C# gives a null pointer, which is forwarded as IntPtr.Zero.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            // The pin lasts only to the closing brace, which is why the native call must sit
            // inside this block.
            fixed (char* namePtr = name)
            {
                PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, new global::System.IntPtr(namePtr), lengthSamples, channels, frequency, stream);
            }
            return;
        }

        /// <summary>
        /// Static helper with no self. The samples array goes as a handle, and channel and window
        /// are forwarded unchanged.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
            PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel, window);
            return;
        }

        /// <summary>
        /// The delay is a ulong, forwarded without conversion using the cached-pointer convention.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object self, ulong delay)
        {
            PInvokeCalls.AudioSource_CUSTOM_Play(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, delay);
            return;
        }

        /// <summary>
        /// Forwards the double time unchanged. The source is passed by cached pointer, or by
        /// IntPtr.Zero when it is null.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled(object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_PlayScheduled(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, time);
            return;
        }

        /// <summary>
        /// Same shape as PlayScheduled, with only a different native function.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, time);
            return;
        }

        /// <summary>
        /// End-time counterpart of SetScheduledStartTime, with identical argument handling.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time)
        {
            PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, time);
            return;
        }

        /// <summary>
        /// The playable is already a raw pointer, so it and the double time are forwarded with no
        /// conversion.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetTimeInternal(System.IntPtr playable, double time)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetTimeInternal(playable, time);
            return;
        }

        /// <summary>
        /// Same as SetTimeInternal, carrying a duration instead of a time.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetDurationInternal(System.IntPtr playable, double duration)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetDurationInternal(playable, duration);
            return;
        }

        /// <summary>
        /// Passes the index and value. The bool result is whatever the native setter reports.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetSpatializerFloat(object self, int index, float paramValue)
        {
            bool __result;
            __result = PInvokeCalls.AudioSource_CUSTOM_SetSpatializerFloat(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, index, paramValue);
            return __result;
        }

        /// <summary>
        /// paramValue is a pointer, so the float read back is written by the native side into
        /// caller memory, and the bool reports the native outcome.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetSpatializerFloat(object self, int index, System.IntPtr paramValue)
        {
            bool __result;
            __result = PInvokeCalls.AudioSource_CUSTOM_GetSpatializerFloat(self != null ? (self as UnityEngine.Object).m_CachedPtr : global::System.IntPtr.Zero, index, paramValue);
            return __result;
        }

        /// <summary>
        /// deviceName is pinned exactly as in Init_Internal, with null becoming a null pointer. The
        /// returned handle is resolved with GCHandleToObject inside the fixed block, and the result
        /// is returned after the pin ends.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            object __result;
            fixed (char* deviceNamePtr = deviceName)
            {
                __result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Microphone_CUSTOM_Start(new global::System.IntPtr(deviceNamePtr), loop, lengthSec, frequency));
            }
            return __result;
        }
    }
}
