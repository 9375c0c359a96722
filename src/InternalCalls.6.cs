/*
 * Bridges managed calls to native engine functions. Each static method turns its argument into a
 * raw pointer, calls the PInvokeCalls entry of the same name and returns the result. Object
 * arguments are reduced to the m_CachedPtr field of UnityEngine.Object, with IntPtr.Zero sent when
 * the argument is null. String arguments are pinned with fixed so their characters can be passed
 * by address. Native results that stand for objects or arrays go through a
 * WinRTBridge.GCHandledObjects helper before being returned as object, and boolean results pass
 * straight through. No method keeps state or calls another, so calls may come in any order.
 */
namespace JalriLin
{
  public static partial class InternalCalls
  {
    ///<returns>System.Array</returns>

    public static object TerrainData_Get_Custom_PropDetailPrototypes(object self)
    {

      // The conditional protects the field read: if self is null, reading m_CachedPtr would throw
      // NullReferenceException, so IntPtr.Zero is sent instead. A non-null self that is not a
      // UnityEngine.Object fails the cast with InvalidCastException before the native call runs.
      // The native value then goes to GCHandleToPinnedArrayObject, the helper this class uses for
      // every result whose returns tag names an array.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      // The value is typed only as object, so callers must cast it to the type in the returns tag,
      // here System.Array.
      return __result__;
    }

    ///<returns>System.Array</returns>

    public static object TerrainData_Get_Custom_PropTreeInstances(object self)
    {

      // The pointer is derived from self exactly as above, and the array-typed result again goes
      // through the pinned-array helper rather than GCHandleToObject.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>System.Array</returns>

    public static object TerrainData_Get_Custom_PropTreePrototypes(object self)
    {

      // The returns tag names System.Array rather than one engine object, so this getter follows
      // the array route.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>System.Array</returns>

    public static object TerrainData_Get_Custom_PropSplatPrototypes(object self)
    {

      // When adding another getter, choose the helper from the returns tag: array types go to
      // GCHandleToPinnedArrayObject, single objects go to GCHandleToObject.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.TerrainData</returns>

    public static object Terrain_Get_Custom_PropTerrainData(object self)
    {

      // One engine object is expected here, so the native value goes to GCHandleToObject. Every
      // method here whose returns tag names a single UnityEngine type uses this helper.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      // No check is made on the helper's value; it is returned exactly as produced.
      return __result__;
    }

    ///<returns>UnityEngine.Material</returns>

    public static object Terrain_Get_Custom_PropMaterialTemplate(object self)
    {

      // This is the same single-object route. Nothing is cached, so each call asks the native side
      // again.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.GameObject</returns>

    public static object Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain)
    {

      // The argument is the terrain data to attach, not a receiver, but it is reduced to a pointer
      // the same way. Passing null for assignTerrain sends IntPtr.Zero, and the wrapper does not
      // reject it.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((global::UnityEngine.Object)assignTerrain).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Object</returns>

    public static object Tree_Get_Custom_PropData(object self)
    {

      // The returns tag names the base UnityEngine.Object, so callers must test or cast the result
      // to the concrete type they need.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Material</returns>

    public static object GUIText_Get_Custom_PropMaterial(object self)
    {

      // The pointer comes from the GUIText component, and the material it yields is converted with
      // the single-object helper.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Font</returns>

    public static object GUIText_Get_Custom_PropFont(object self)
    {

      // This has the same shape as the material getter. Only the PInvokeCalls entry differs, so
      // the two can be changed independently.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Font</returns>

    public static object TextMesh_Get_Custom_PropFont(object self)
    {

      // This wrapper serves TextMesh rather than GUIText and calls its own native entry, although
      // both return a Font.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Material</returns>

    public static object Font_Get_Custom_PropMaterial(object self)
    {

      // Here the receiver is the font itself, and its material comes back through
      // GCHandleToObject.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Font_Get_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>System.String[]</returns>

    public static object Font_Get_Custom_PropFontNames(object self)
    {

      // The element type is recorded only in the returns tag. The pinned-array helper is used for
      // string[] just as for other arrays, and callers cast the object to string[].
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropFontNames(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>System.Array</returns>

    public static object Font_Get_Custom_PropCharacterInfo(object self)
    {

      // This uses the array route. Callers see an object and must cast it to the array type they
      // expect.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Camera</returns>

    public static object Canvas_Get_Custom_PropWorldCamera(object self)
    {

      // A null self gives IntPtr.Zero, so the outcome for a missing canvas is decided entirely on
      // the native side.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Canvas</returns>

    public static object Canvas_Get_Custom_PropRootCanvas(object self)
    {

      // The receiver's pointer goes out, and whatever canvas object the helper builds from the
      // reply comes back.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.TerrainData</returns>

    public static object TerrainCollider_Get_Custom_PropTerrainData(object self)
    {

      // This duplicates the Terrain getter's conversion but calls the collider's own native entry,
      // so the two getters stay separate.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>byte[]</returns>
    ///<param name="photoCaptureFrame">System.IntPtr</param>

    public static object PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(global::System.IntPtr photoCaptureFrame)
    {

      // The frame arrives as a raw pointer, so there is no null test and no cast. Any value,
      // including IntPtr.Zero, is forwarded unchanged. The byte[] returns tag is why the
      // pinned-array helper is used.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(photoCaptureFrame));

      return __result__;
    }

    ///<returns>UnityEngine.Audio.AudioMixerGroup</returns>

    public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
    {

      // This is a mixer-to-group lookup through the single-object helper. The same null-to-zero
      // rule applies to self.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Audio.AudioMixer</returns>

    public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
    {

      // The snapshot's pointer goes in and the owning mixer comes back as an object.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.Audio.AudioMixer</returns>

    public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
    {

      // This has the same shape as the snapshot lookup, starting from a mixer group instead.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));

      return __result__;
    }

    ///<returns>UnityEngine.RuntimeAnimatorController</returns>
    ///<param name="that">System.IntPtr</param>

    public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(global::System.IntPtr that)
    {

      // `that` is already a pointer and is passed through untouched, with no m_CachedPtr read. The
      // controller that comes back is converted with GCHandleToObject.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(that));

      return __result__;
    }

    ///<returns>System.Array</returns>
    ///<param name="that">System.IntPtr</param>

    public static object AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(global::System.IntPtr that)
    {

      // This uses the same pointer as the controller lookup, but the result is an array, so the
      // pinned-array helper handles it.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(that));

      return __result__;
    }

    ///<returns>UnityEngine.AnimationClip</returns>
    ///<param name="that">System.IntPtr</param>

    public static object AnimationClipPlayable_CUSTOM_GetAnimationClip(global::System.IntPtr that)
    {

      // The clip is a single object, so this returns through GCHandleToObject. The caller supplies
      // `that`, and it is not validated.
      object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationClipPlayable_CUSTOM_GetAnimationClip(that));

      return __result__;
    }

    ///<returns>byte[]</returns>
    ///<param name="path">System.String</param>

    public static unsafe object File_CUSTOM_ReadAllBytes(string path)
    {

      // fixed pins path so the garbage collector cannot move the string while native code reads
      // through the pointer. The pointer addresses the first UTF-16 char. If path is null,
      // __pPath__ is null.
      fixed (char* __pPath__ = path)
      {
        // The native call and the conversion sit inside the fixed block because the address is
        // valid only while pinned. Moving the call below the block would pass an address the
        // collector may have moved. new IntPtr(null) equals IntPtr.Zero, so a null path arrives as
        // zero. No length is passed.
        object __result__ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.File_CUSTOM_ReadAllBytes(new global::System.IntPtr(__pPath__)));

        // Returning from inside the block ends the pin as control leaves it.
        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>

    public static bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(object self)
    {

      // Boolean results need no conversion helper; the native bool is returned as is. A null self
      // still maps to IntPtr.Zero.
      bool __result__ = PInvokeCalls.AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="name">System.String</param>

    public static unsafe bool Caching_CUSTOM_CleanNamedCache(string name)
    {

      // The cache name is pinned for exactly as long as the native call needs it.
      fixed (char* __pName__ = name)
      {
        // The call must stay inside the fixed block. A null name arrives natively as a zero
        // pointer.
        bool __result__ = PInvokeCalls.Caching_CUSTOM_CleanNamedCache(new global::System.IntPtr(__pName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="url">System.String</param>

    public static unsafe bool Caching_CUSTOM_DeleteFromCache(string url)
    {

      // The url string is pinned in place, so its characters are not copied into a buffer.
      fixed (char* __pUrl__ = url)
      {
        // The native side returns the boolean; this wrapper neither checks nor changes it.
        bool __result__ = PInvokeCalls.Caching_CUSTOM_DeleteFromCache(new global::System.IntPtr(__pUrl__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="id">System.String</param>

    public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
    {

      // The report id is pinned the same way as the other string arguments in this class.
      fixed (char* __pId__ = id)
      {
        // A null id yields IntPtr.Zero, because a fixed pointer over a null string is null.
        bool __result__ = PInvokeCalls.CrashReport_CUSTOM_RemoveReport(new global::System.IntPtr(__pId__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>

    public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
    {

      // This reads a state flag through the receiver's cached pointer and applies no conversion.
      bool __result__ = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
    {

      // Only the pointer crosses the boundary; the flag itself is read natively on each call.
      bool __result__ = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(object self)
    {

      // This mirrors the previous getter with a different native entry. The cast requires a
      // UnityEngine.Object.
      bool __result__ = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
    {

      // The value comes fresh from native code on each call, so it reflects the state at call
      // time.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropEnabled(object self)
    {

      // The cast comes first. Passing a non-engine object throws before PInvokeCalls is reached.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropCastShadows(object self)
    {

      // The native reply is returned directly as bool, with no intermediate helper as the object
      // getters have.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
    {

      // This has the same pattern as the shadow-casting getter; each flag has its own native
      // entry.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropMotionVectors(object self)
    {

      // No caching is done, so repeated reads each cross into native code.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropMotionVectors(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropIsVisible(object self)
    {

      // The visibility answer is whatever native code reports for the pointer sent.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
    {

      // A destroyed or null receiver is not detected here beyond the null test that selects
      // IntPtr.Zero.
      bool __result__ = PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Projector_Get_Custom_PropOrthographic(object self)
    {

      // The projector flag is read through m_CachedPtr like every other object-receiver getter.
      bool __result__ = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
    {

      // This is a simple flag passthrough for the trail component.
      bool __result__ = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
    {

      // This is the line component's counterpart, with its own native entry.
      bool __result__ = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
    {

      // A null texture gives IntPtr.Zero, and the reply for that is decided natively.
      bool __result__ = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
    {

      // This is one of several texture flags read one by one. Each read is a separate native call.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropSRGB(object self)
    {

      // This follows the same shape as the neighbouring texture getters.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
    {

      // The mip-map flag is returned unchanged.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
    {

      // This is distinct from the mip-map flag above and is backed by its own native entry.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
    {

      // This checks the cubemap flag through the cached pointer.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
    {

      // This is the volume flag's own native entry.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
    {

      // The random-write flag uses the same object-to-pointer reduction.
      bool __result__ = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
    {

      // Although named as an action, this wrapper has the same shape as the getters. It forwards
      // the pointer and returns the native bool untouched, so any side effect lives entirely in
      // the native call.
      bool __result__ = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
    {

      // This is a status query paired with the create call above. Neither wrapper enforces an
      // order between them.
      bool __result__ = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
    {

      // The parameter is named rt instead of self, but the conversion is identical. A null rt
      // sends IntPtr.Zero.
      bool __result__ = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((global::UnityEngine.Object)rt).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
    {

      // The probe's flag comes back directly from native code.
      bool __result__ = PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
    {

      // This has the same pattern as the HDR getter, with a separate native entry.
      bool __result__ = PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
    {

      // This reads a group flag via m_CachedPtr with no conversion on return.
      bool __result__ = PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool LODGroup_Get_Custom_PropEnabled(object self)
    {

      // This is separate from Behaviour's enabled getter below and has its own entry for this
      // component type.
      bool __result__ = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="self">System.IntPtr</param>

    public static bool Matrix4x4_Get_Custom_PropIsIdentity(global::System.IntPtr self)
    {

      // self is already an IntPtr, since Matrix4x4 is a struct with no m_CachedPtr. The caller
      // supplies the address, and there is no null test.
      bool __result__ = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Mesh_Get_Custom_PropIsReadable(object self)
    {

      // Two related mesh flags are each fetched by their own call.
      bool __result__ = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Mesh_Get_Custom_PropCanAccess(object self)
    {

      // This is the companion of the readable flag, with the same pointer derivation.
      bool __result__ = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Shader_Get_Custom_PropIsSupported(object self)
    {

      // The support query is answered natively for the given shader pointer.
      bool __result__ = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="keyword">System.String</param>

    public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
    {

      // keyword is a static query argument with no receiver object, so only the pinned string
      // crosses the boundary.
      fixed (char* __pKeyword__ = keyword)
      {
        // The call stays inside the pin. A null keyword becomes IntPtr.Zero.
        bool __result__ = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled(new global::System.IntPtr(__pKeyword__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>

    public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
    {

      // The warm-up state is read through the collection's cached pointer.
      bool __result__ = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralMaterial_Get_Custom_PropIsProcessing(object self)
    {

      // This is one of several procedural-material flags, each read by a separate native call.
      bool __result__ = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsProcessing(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(object self)
    {

      // Same conversion as the processing flag.
      bool __result__ = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(object self)
    {

      // The boolean is returned as the native side gives it.
      bool __result__ = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralMaterial_Get_Custom_PropIsReadable(object self)
    {

      // This is distinct from Mesh's readable getter even though the names match.
      bool __result__ = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsReadable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralMaterial_Get_Custom_PropIsFrozen(object self)
    {

      // A null material sends IntPtr.Zero, and nothing is thrown here.
      bool __result__ = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsFrozen(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralTexture_Get_Custom_PropHasAlpha(object self)
    {

      // This reads the alpha flag from the procedural texture via m_CachedPtr.
      bool __result__ = PInvokeCalls.ProceduralTexture_Get_Custom_PropHasAlpha(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool ProceduralTexture_CUSTOM_HasBeenGenerated(object self)
    {

      // This queries generation state and returns the reply unchanged.
      bool __result__ = PInvokeCalls.ProceduralTexture_CUSTOM_HasBeenGenerated(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Sprite_Get_Custom_PropPacked(object self)
    {

      // This reads the sprite's packing flag through its cached pointer.
      bool __result__ = PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool SpriteRenderer_Get_Custom_PropFlipX(object self)
    {

      // The horizontal and vertical flip flags use separate entries, so each needs its own call.
      bool __result__ = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool SpriteRenderer_Get_Custom_PropFlipY(object self)
    {

      // The vertical counterpart of FlipX, with an identical body apart from the entry name.
      bool __result__ = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="levelName">System.String</param>

    public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
    {

      // The level name is pinned, so the native call reads the caller's string memory directly.
      fixed (char* __pLevelName__ = levelName)
      {
        // The answer for a null name, which arrives as IntPtr.Zero, is decided natively.
        bool __result__ = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName(new global::System.IntPtr(__pLevelName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="name">System.String</param>

    public static unsafe bool Application_CUSTOM_HasARGV(string name)
    {

      // The argument name is pinned for the duration of the call.
      fixed (char* __pName__ = name)
      {
        // This returns the native bool directly, with no caching between calls.
        bool __result__ = PInvokeCalls.Application_CUSTOM_HasARGV(new global::System.IntPtr(__pName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>

    public static bool Behaviour_Get_Custom_PropEnabled(object self)
    {

      // This is the Behaviour-level enabled flag, shared by any component cast to
      // UnityEngine.Object here.
      bool __result__ = PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
    {

      // This is a second Behaviour flag, fetched separately from the enabled flag above.
      bool __result__ = PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropHdr(object self)
    {

      // This reads the camera's HDR flag, not the reflection probe's, which has its own entry.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropHdr(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropOrthographic(object self)
    {

      // This is distinct from the Projector getter of the same name.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropStereoEnabled(object self)
    {

      // The stereo flags are read one per call.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropStereoMirrorMode(object self)
    {

      // Same pointer derivation as StereoEnabled.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
    {

      // The culling flag is returned unchanged from native code.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
    {

      // This flag is fetched like the others, through the cast and m_CachedPtr.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
    {

      // This is the last camera flag here and follows the same null-to-zero rule.
      bool __result__ = PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
    {

      // The receiver is reduced to its pointer, and the native bool is returned.
      bool __result__ = PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
    {

      // This reads the layout flag with the same conversion as the other behaviour getters.
      bool __result__ = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="name">System.String</param>

    public static unsafe bool Input_CUSTOM_GetKeyString(string name)
    {

      // name is pinned so the key string can be read in place during the call.
      fixed (char* __pName__ = name)
      {
        // Input queries have no receiver, so only the string pointer is sent. A null name sends
        // zero.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetKeyString(new global::System.IntPtr(__pName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="name">System.String</param>

    public static unsafe bool Input_CUSTOM_GetKeyUpString(string name)
    {

      // This is the same pinning as GetKeyString, with a separate native entry for key release.
      fixed (char* __pName__ = name)
      {
        // The call must occur within the fixed scope, or the pointer could dangle.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetKeyUpString(new global::System.IntPtr(__pName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="name">System.String</param>

    public static unsafe bool Input_CUSTOM_GetKeyDownString(string name)
    {

      // This is the third key query; each state is a distinct native call.
      fixed (char* __pName__ = name)
      {
        // The native answer is returned directly.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetKeyDownString(new global::System.IntPtr(__pName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="buttonName">System.String</param>

    public static unsafe bool Input_CUSTOM_GetButton(string buttonName)
    {

      // buttonName is pinned the same way as key names.
      fixed (char* __pButtonName__ = buttonName)
      {
        // A null buttonName reaches native code as IntPtr.Zero.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetButton(new global::System.IntPtr(__pButtonName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="buttonName">System.String</param>

    public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName)
    {

      // This is the button-down variant, with an identical body apart from the entry.
      fixed (char* __pButtonName__ = buttonName)
      {
        // The result is not buffered, so each call asks native code again.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetButtonDown(new global::System.IntPtr(__pButtonName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>
    ///<param name="buttonName">System.String</param>

    public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName)
    {

      // This is the button-up variant, pinned like the others.
      fixed (char* __pButtonName__ = buttonName)
      {
        // The bool is returned before the pin is released on block exit.
        bool __result__ = PInvokeCalls.Input_CUSTOM_GetButtonUp(new global::System.IntPtr(__pButtonName__));

        return __result__;
      }
    }

    ///<returns>System.Boolean</returns>

    public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
    {

      // This reads a light flag through its cached pointer.
      bool __result__ = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Light_Get_Custom_PropIsBaked(object self)
    {

      // This is a separate bake-state entry, read the same way.
      bool __result__ = PInvokeCalls.Light_Get_Custom_PropIsBaked(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool GameObject_Get_Custom_PropActive(object self)
    {

      // This and the next three GameObject flags each use their own native entry.
      bool __result__ = PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool GameObject_Get_Custom_PropActiveSelf(object self)
    {

      // The conversion matches the Active getter, and the entry differs.
      bool __result__ = PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
    {

      // The hierarchy-wide flag is queried separately from ActiveSelf.
      bool __result__ = PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool GameObject_Get_Custom_PropIsStatic(object self)
    {

      // This reads the static flag with a null-to-zero pointer.
      bool __result__ = PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
    {

      // This is distinct from IsStatic and is backed by a different native call.
      bool __result__ = PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>

    public static bool Transform_Get_Custom_PropHasChanged(object self)
    {

      // This reads the change flag; this wrapper does not reset it.
      bool __result__ = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);

      return __result__;
    }

    ///<returns>System.Boolean</returns>
    ///<param name="key">System.String</param>

    public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
    {

      // The key string is pinned so native code can look it up in place.
      fixed (char* __pKey__ = key)
      {
        // A null key is sent as IntPtr.Zero, and the native boolean is returned unchanged.
        bool __result__ = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey(new global::System.IntPtr(__pKey__));

        return __result__;
      }
    }
  }
}
