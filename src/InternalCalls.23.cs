/*
 * Forwards int-valued engine queries to the native entry points in InternalCalls.PInvokeCalls,
 * with one thin static wrapper per entry point. Two wrappers pin a managed string and pass the
 * address of its first character. Three AndroidJNI wrappers pass a caller-supplied IntPtr straight
 * through. The rest turn an object into the IntPtr held in its UnityEngine.Object m_CachedPtr
 * field, with null becoming IntPtr.Zero. Nothing is cached or shared between calls, so the
 * wrappers can be called in any order, and every one returns the native int unchanged, leaving
 * range checks and any enum or flag meaning to callers.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins the name string and hands its character address to the native lookup, returning
        /// whatever int comes back. No length travels with the address, so the callee gets only a
        /// pointer to UTF-16 chars.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            // A fixed statement over a null string yields a null pointer, so a null name reaches
            // the native side as IntPtr.Zero rather than throwing here. For a non-null string,
            // pinning stops the garbage collector from moving the chars while native code reads
            // them.
            fixed (char* namePtr = name)
            {
                // The IntPtr is built inside the fixed block because the pin ends when the block
                // exits. Native code must finish with the address before it returns, since the
                // chars may move afterwards.
                return InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName(new IntPtr((void*)namePtr));
            }
        }

        /// <summary>
        /// Uses the same pin-and-forward steps as the layer-value lookup but calls a separate
        /// native entry. The marshalling is identical, so any difference between the two results
        /// comes entirely from the native side.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_NameToID(string name)
        {
            fixed (char* namePtr = name)
            {
                // As above, a null name becomes a null pointer, and the address is valid only
                // until this return completes and the fixed block unpins the string.
                return InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_NameToID(new IntPtr((void*)namePtr));
            }
        }

        /// <summary>
        /// Sets the pattern that nearly every wrapper below repeats. Because self is typed object,
        /// != is a plain reference comparison, and any equality operator defined on
        /// UnityEngine.Object is not consulted. So only a true null reference maps to IntPtr.Zero,
        /// and any other UnityEngine.Object passes whatever m_CachedPtr currently holds, even if
        /// that is zero. A non-null argument of another type, such as a string, fails the cast with
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropCacheSize(object self)
        {
            return InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropCacheSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Same null-to-zero and cast rules as the cache-size getter. The native int is returned
        /// untouched, with no clamping or validation here.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(object self)
        {
            return InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Any meaning of the returned int as a mode or option is left to the caller, because this
        /// wrapper only forwards the value.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropLoadingBehavior(object self)
        {
            return InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropLoadingBehavior(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Named with CUSTOM rather than Get_Custom, yet the marshalling is exactly the same. The
        /// naming difference has no effect on how the argument is converted or how the result is
        /// returned.
        /// </summary>
        public static int ProceduralTexture_CUSTOM_GetProceduralOutputType(object self)
        {
            return InternalCalls.PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralOutputType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Takes the same object-to-m_CachedPtr route. Passing null still makes the native call,
        /// using IntPtr.Zero as the argument.
        /// </summary>
        public static int ProceduralTexture_Get_Custom_PropFormat(object self)
        {
            return InternalCalls.PInvokeCalls.ProceduralTexture_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The sprite wrappers follow the shared pattern unchanged. The returned int is whatever
        /// the native entry produces.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            return InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPackingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            return InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The camera getters below each cast to UnityEngine.Object, not to a camera type. So any
        /// UnityEngine.Object passes the cast, and the pointer reaches the camera entry point
        /// without a type check here.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Shares the conversion with the rendering-path getter but calls its own native entry. The
        /// two results are not derived from each other in this code.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropOpaqueSortMode(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// A mask comes back as a signed int with its bits preserved. For example, a mask with all
        /// 32 bits set reads as -1, so callers doing bit tests should not treat negative values as
        /// errors.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The same signed-int caveat as the culling mask applies. If the high bit is set, the
        /// value reads as negative.
        /// </summary>
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The width and height come back through separate native calls. The pair is therefore not
        /// read atomically, and a change between the two calls could mix values.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPixelWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropPixelHeight(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPixelHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Follows the shared pattern. Any flag bits in the result are left for the caller to
        /// interpret.
        /// </summary>
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropCameraType(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCameraType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropStereoTargetEye(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropTargetDisplay(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Returns the native count as is. No check here prevents a negative value from reaching a
        /// caller that sizes arrays with it.
        /// </summary>
        public static int Camera_Get_Custom_PropCommandBufferCount(object self)
        {
            return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Casts to the same UnityEngine.Object type it reads from. So this getter accepts any
        /// engine object, and null still goes through as IntPtr.Zero.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            return InternalCalls.PInvokeCalls.Object_Get_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The light getters below each repeat the conversion exactly. They differ only in the
        /// native entry invoked.
        /// </summary>
        public static int Light_Get_Custom_PropType(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropShadows(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropShadowResolution(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropShadowCustomResolution(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropRenderMode(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropBakedIndex(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropBakedIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The light's mask has the same signed-int behaviour as the camera mask. With all bits
        /// set, it reads as -1.
        /// </summary>
        public static int Light_Get_Custom_PropCullingMask(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Light_Get_Custom_PropCommandBufferCount(object self)
        {
            return InternalCalls.PInvokeCalls.Light_Get_Custom_PropCommandBufferCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Returns the native int without range checks.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(object self)
        {
            return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// This property-style getter and Transform_CUSTOM_GetChildCount call two different native
        /// entries. They are not routed through each other, so they can be changed independently.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            return InternalCalls.PInvokeCalls.Transform_Get_Custom_PropChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The sibling position is returned exactly as the native side reports it. Any sentinel for
        /// an unparented object is whatever that call returns.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            return InternalCalls.PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            return InternalCalls.PInvokeCalls.Transform_CUSTOM_GetChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Capacity and count come from separate calls, like the camera's width and height. Reading
        /// both to compare them is not atomic.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCapacity(object self)
        {
            return InternalCalls.PInvokeCalls.Transform_Get_Custom_PropHierarchyCapacity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Transform_Get_Custom_PropHierarchyCount(object self)
        {
            return InternalCalls.PInvokeCalls.Transform_Get_Custom_PropHierarchyCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Unlike the object wrappers, the three AndroidJNI wrappers take an IntPtr directly and
        /// forward it unchanged. No null or zero check, conversion or pinning happens here, so the
        /// caller must supply a pointer the native side accepts.
        /// </summary>
        public static int AndroidJNI_CUSTOM_Throw(IntPtr obj)
        {
            return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_Throw(obj);
        }

        /// <summary>
        /// The caller-owned IntPtr is passed straight through, and the native int is returned as
        /// is.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str)
        {
            return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFLength(str);
        }

        /// <summary>
        /// The array reference is forwarded untouched, so its lifetime is the caller's
        /// responsibility until this call returns.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array)
        {
            return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetArrayLength(array);
        }

        /// <summary>
        /// The billboard counts each need their own native call. Like the other paired reads, they
        /// are not taken together as one snapshot.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int BillboardAsset_Get_Custom_PropVertexCount(object self)
        {
            return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int BillboardAsset_Get_Custom_PropIndexCount(object self)
        {
            return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Follows the shared object-to-m_CachedPtr pattern. Null maps to IntPtr.Zero.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(object self)
        {
            return InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The particle count and the maximum particle count come from separate calls. A comparison
        /// between them reflects two moments in time, not one.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_Get_Custom_PropMaxParticles(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_Get_Custom_PropScalingMode(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropScalingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The module getters below take the owning system object, not a module value. The owning
        /// object's pointer is the only input the native call receives, so which module is read is
        /// fixed solely by which entry point is called.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetType(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The collision getters share the system-pointer conversion. A null system still produces
        /// a native call with IntPtr.Zero.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetType(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_CollisionModule_CUSTOM_GetMode(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// A layer-style mask can come back negative when its top bit is set, as with the camera
        /// mask.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_CollisionModule_CUSTOM_GetQuality(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The four trigger getters each call their own entry. Nothing here combines or caches
        /// their results.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetInside(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetOutside(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetEnter(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetExit(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Tile counts along X and Y come from two separate calls. A caller that multiplies them to
        /// get a frame total is working with two independent reads.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Mask bits are returned in a signed int exactly as the native side produces them.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(object system)
        {
            return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The renderer getters revert to a parameter named self, but the conversion is identical
        /// to the system-based wrappers.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystemRenderer_Get_Custom_PropAlignment(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleSystemRenderer_Get_Custom_PropSortMode(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// A mesh count is returned without validation, so callers that allocate from it should
        /// guard against negative values.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The parameter here is named ps, yet it follows the same cast-or-zero rule. Any non-null
        /// argument must be a UnityEngine.Object.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
        {
            return InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Follows the shared pattern. The native count is forwarded as is.
        /// </summary>
        public static int ParticleEmitter_Get_Custom_PropParticleCount(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The three particle-renderer getters are identical apart from the native entry. The X and
        /// Y tile counts are separate reads.
        /// </summary>
        public static int ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
        {
            return InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Constraint bits are returned as a raw int, and decoding them is left to the caller.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropInterpolation(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropSolverIterations(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody_Get_Custom_PropSolverVelocityIterations(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The six motion getters (X, Y and Z, linear and angular) each make one native call.
        /// Reading all axes therefore crosses into native code six times, with no batching here.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropYMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropZMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
        {
            return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Follows the shared pattern. The axis value comes back as whatever int the native side
        /// reports.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(object self)
        {
            return InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The friction and bounce combine modes are read through separate entries with identical
        /// marshalling.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
        {
            return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
        {
            return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The flags come back as a raw int. Only the native side determines which bits are set.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(object self)
        {
            return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The Rigidbody2D getters mirror the 3D ones but call their own entries. Both groups share
        /// no state.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
            return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The edge and point counts are separate native reads. Like the other paired getters, a
        /// caller relating the two cannot assume they were taken at the same moment.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            return InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }

        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            return InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        }
    }
}
