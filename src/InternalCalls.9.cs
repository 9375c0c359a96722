/*
 * Wraps native engine entry points as static methods of the partial InternalCalls class. Each
 * method forwards to the method of the same name on InternalCalls.PInvokeCalls and returns what it
 * gets back. Before the call, managed arguments are turned into raw values. Strings are pinned
 * with fixed and passed as the address of their first character. Engine objects are cast to
 * UnityEngine.Object and replaced by their m_CachedPtr, or IntPtr.Zero for null, and System.Type
 * arguments become ids through WinRTBridge.TypeInformation.GetTypeIdFromType. The bool-returning
 * methods hand back the native result as is, while the object-returning ones turn the returned
 * handle into a managed object with WinRTBridge.GCHandledObjects; no method keeps any state of its
 * own.
 */
namespace JalriLin;

using System;

public static partial class InternalCalls
{
    /// <summary>
    /// The playable handle is passed straight through and the native bool comes back unchanged;
    /// nothing here checks the handle, so IntPtr.Zero or a stale value reaches the native side as
    /// is.
    /// </summary>
    public unsafe static bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(playable);
        return result;
    }
    
    /// <summary>
    /// Same shape as the check above: one IntPtr in, one bool out, with no conversion on either
    /// side.
    /// </summary>
    public unsafe static bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(playable);
        return result;
    }
    
    /// <summary>
    /// Third of the playable checks; only the PInvokeCalls entry it reaches differs from the two
    /// before it.
    /// </summary>
    public unsafe static bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(playable);
        return result;
    }
    
    /// <summary>
    /// The handle parameter is named that here rather than playable, but it is forwarded the same
    /// way, without being read in managed code.
    /// </summary>
    public unsafe static bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIK(that);
        return result;
    }
    
    /// <summary>
    /// Mirrors the foot IK getter just above, with the same single raw handle and a direct bool
    /// result.
    /// </summary>
    public unsafe static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(that);
        return result;
    }
    
    /// <summary>
    /// First of the string-taking wrappers. The string is pinned only for the span of the fixed
    /// block, which is why both the native call and the return sit inside it.
    /// </summary>
    public unsafe static bool Tile_CUSTOM_HasUserConsent(System.String tileId)
    {
        // By the rules of fixed over a string, a null tileId gives a null pointer here, so the
        // native side receives IntPtr.Zero instead of a managed exception being raised.
        fixed (System.Char* _unity_self = tileId)
        {
            // The char pointer is wrapped in an IntPtr to match the PInvokeCalls signature; the
            // address is only good until the block exits, after which the string may be moved by
            // the collector.
            global::System.Boolean result = InternalCalls.PInvokeCalls.Tile_CUSTOM_HasUserConsent(new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Same id-to-address lowering as the consent check above, reaching a different native entry.
    /// </summary>
    public unsafe static bool Tile_CUSTOM_Exists(System.String tileId)
    {
        fixed (System.Char* _unity_self = tileId)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Tile_CUSTOM_Exists(new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// path goes over as the address of the pinned string, not as a copy, and this wrapper does no
    /// normalising or validation of it.
    /// </summary>
    public unsafe static bool File_CUSTOM_Exists(System.String path)
    {
        fixed (System.Char* _unity_self = path)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.File_CUSTOM_Exists(new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Identical lowering to the file check above; whether path names a file or a directory matters
    /// only to the native entry chosen.
    /// </summary>
    public unsafe static bool Directory_CUSTOM_Exists(System.String path)
    {
        fixed (System.Char* _unity_self = path)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Directory_CUSTOM_Exists(new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// recognizer is a raw handle forwarded unchanged; no managed object or cast is involved.
    /// </summary>
    public unsafe static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer);
        return result;
    }
    
    /// <summary>
    /// First wrapper that takes an engine object. self is typed object, so the cast to
    /// UnityEngine.Object inside the call expression throws InvalidCastException when a non-null
    /// reference of another type is passed.
    /// </summary>
    public unsafe static bool AssetBundle_CUSTOM_Contains(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            // Because self has static type object, self != null is a plain reference comparison
            // and UnityEngine.Object's own equality operator is not used, so any non-null
            // reference is read for its m_CachedPtr. The expression runs inside the fixed block,
            // so name is still pinned during the call.
            global::System.Boolean result = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// url is pinned while hash, already an address, is forwarded as is; the wrapper neither pins
    /// nor copies what hash points to, so the caller must keep that memory in place for the call.
    /// </summary>
    public unsafe static bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(System.String url, IntPtr hash)
    {
        fixed (System.Char* _unity_self = url)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(new global::System.IntPtr((System.Char*)_unity_self), hash);
            return result;
        }
    }
    
    /// <summary>
    /// Same lowering as the version check above; the bool result is returned unchanged, with no
    /// retry or caching done here.
    /// </summary>
    public unsafe static bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(System.String url, IntPtr hash)
    {
        fixed (System.Char* _unity_self = url)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(new global::System.IntPtr((System.Char*)_unity_self), hash);
            return result;
        }
    }
    
    /// <summary>
    /// Both inMatrix and dest arrive as addresses and are never read or written in managed code;
    /// this wrapper does not check that they differ or that either is non-zero.
    /// </summary>
    public unsafe static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
        return result;
    }
    
    /// <summary>
    /// m and point are both raw addresses forwarded in this order; swapping them would hand the
    /// native side the point where it expects m.
    /// </summary>
    public unsafe static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
        return result;
    }
    
    /// <summary>
    /// Combines the two lowerings: self becomes its m_CachedPtr and keyword a pinned address. A
    /// null keyword becomes IntPtr.Zero on its own, whatever self is.
    /// </summary>
    public unsafe static bool Material_CUSTOM_IsKeywordEnabled(object self, System.String keyword)
    {
        fixed (System.Char* _unity_self = keyword)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// This wrapper and the next three share one shape, a cached object pointer plus a pinned
    /// inputName, and differ only in the PInvokeCalls entry they call.
    /// </summary>
    public unsafe static bool ProceduralMaterial_CUSTOM_HasProceduralProperty(object self, System.String inputName)
    {
        fixed (System.Char* _unity_self = inputName)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_HasProceduralProperty(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// inputName is pinned afresh on each call; nothing is cached between calls, so repeated
    /// queries repeat the whole lowering.
    /// </summary>
    public unsafe static bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(object self, System.String inputName)
    {
        fixed (System.Char* _unity_self = inputName)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralBoolean(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Same object-plus-name lowering as the procedural property checks around it.
    /// </summary>
    public unsafe static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(object self, System.String inputName)
    {
        fixed (System.Char* _unity_self = inputName)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Last of the four procedural wrappers; the bool is returned without being combined with any
    /// other check.
    /// </summary>
    public unsafe static bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(object self, System.String inputName)
    {
        fixed (System.Char* _unity_self = inputName)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// color is a caller-supplied address passed untouched next to the pinned htmlString. The bool
    /// is the only value this wrapper returns itself, so anything the native call leaves at color
    /// is read by the caller afterwards.
    /// </summary>
    public unsafe static bool ColorUtility_CUSTOM_DoTryParseHtmlColor(System.String htmlString, IntPtr color)
    {
        fixed (System.Char* _unity_self = htmlString)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor(new global::System.IntPtr((System.Char*)_unity_self), color);
            return result;
        }
    }
    
    /// <summary>
    /// Both parameters are engine objects and each gets its own null test, so either may be null
    /// without affecting the other's pointer.
    /// </summary>
    public unsafe static bool Camera_CUSTOM_IsFiltered(object self, object go)
    {
        // No fixed block is needed, since no string is passed; only the two m_CachedPtr values and
        // IntPtr.Zero defaults go over.
        global::System.Boolean result = InternalCalls.PInvokeCalls.Camera_CUSTOM_IsFiltered(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, go != null ? ((global::UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero);
        return result;
    }
    
    /// <summary>
    /// name is forwarded without trimming or case change, so any matching rule belongs to the
    /// native side.
    /// </summary>
    public unsafe static bool ComputeShader_CUSTOM_HasKernel(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_HasKernel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// methodName goes over as text only, as the address of its pinned characters; no delegate or
    /// method reference is involved.
    /// </summary>
    public unsafe static bool MonoBehaviour_CUSTOM_IsInvoking(object self, System.String methodName)
    {
        fixed (System.Char* _unity_self = methodName)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Tag comparison on a component, lowered exactly like the keyword check: object pointer first,
    /// pinned tag second.
    /// </summary>
    public unsafe static bool Component_CUSTOM_CompareTag(object self, System.String tag)
    {
        fixed (System.Char* _unity_self = tag)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Component_CUSTOM_CompareTag(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Same lowering as the component tag check just above; only the PInvokeCalls target differs.
    /// </summary>
    public unsafe static bool GameObject_CUSTOM_CompareTag(object self, System.String tag)
    {
        fixed (System.Char* _unity_self = tag)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Argument order carries meaning: self's pointer goes first and parent's second, and swapping
    /// them would pass parent where self is expected.
    /// </summary>
    public unsafe static bool Transform_CUSTOM_IsChildOf(object self, object parent)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero);
        return result;
    }
    
    /// <summary>
    /// Takes two strings, so both must be pinned at once for the single native call.
    /// </summary>
    public unsafe static bool PlayerPrefs_CUSTOM_TrySetSetString(System.String key, System.String paramValue)
    {
        // The outer block pins key and the inner block pins paramValue; nesting keeps both
        // addresses valid at the same time, and both are released when the inner return leaves the
        // blocks.
        fixed (System.Char* _unity_self = key)
        {
            // A null paramValue becomes IntPtr.Zero independently of key, just as in the
            // single-string wrappers.
            fixed (System.Char* paramValue_native = paramValue)
            {
                global::System.Boolean result = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString(new global::System.IntPtr((System.Char*)_unity_self), new global::System.IntPtr((System.Char*)paramValue_native));
                return result;
            }
        }
    }
    
    /// <summary>
    /// clazz1 and clazz2 are opaque handles forwarded in order; this wrapper creates, releases or
    /// converts no references for them.
    /// </summary>
    public unsafe static bool AndroidJNI_CUSTOM_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsAssignableFrom(clazz1, clazz2);
        return result;
    }
    
    /// <summary>
    /// obj1 and obj2 are passed as given; comparing the two IntPtr values in managed code is not
    /// done here, the answer comes only from the native call.
    /// </summary>
    public unsafe static bool AndroidJNI_CUSTOM_IsSameObject(IntPtr obj1, IntPtr obj2)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsSameObject(obj1, obj2);
        return result;
    }
    
    /// <summary>
    /// obj then clazz, forwarded unchanged with the bool returned directly.
    /// </summary>
    public unsafe static bool AndroidJNI_CUSTOM_IsInstanceOf(IntPtr obj, IntPtr clazz)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_IsInstanceOf(obj, clazz);
        return result;
    }
    
    /// <summary>
    /// fieldID is a raw handle passed alongside obj; the wrapper does not check that it belongs to
    /// obj's class.
    /// </summary>
    public unsafe static bool AndroidJNI_CUSTOM_GetBooleanField(IntPtr obj, IntPtr fieldID)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanField(obj, fieldID);
        return result;
    }
    
    /// <summary>
    /// Static counterpart of the field read above: clazz takes the place of obj, and the lowering
    /// is otherwise identical.
    /// </summary>
    public unsafe static bool AndroidJNI_CUSTOM_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticBooleanField(clazz, fieldID);
        return result;
    }
    
    /// <summary>
    /// hit is the caller's buffer address; the return value carries only the bool, and the wrapper
    /// never reads hit.
    /// </summary>
    public unsafe static bool WheelCollider_CUSTOM_GetGroundHit(object self, IntPtr hit)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit);
        return result;
    }
    
    /// <summary>
    /// speed arrives as an address rather than a value, so the caller decides where that value
    /// lives and must keep it there until the call returns.
    /// </summary>
    public unsafe static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, IntPtr speed)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speed);
        return result;
    }
    
    /// <summary>
    /// point is a raw address forwarded after the object pointer, with the bool passed back
    /// unchanged.
    /// </summary>
    public unsafe static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point);
        return result;
    }
    
    /// <summary>
    /// target is forwarded as an address; a false result is returned as is, with no exception
    /// raised here.
    /// </summary>
    public unsafe static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, IntPtr target)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, target);
        return result;
    }
    
    /// <summary>
    /// newPosition goes over as an address in the same way as the destination call above.
    /// </summary>
    public unsafe static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, IntPtr newPosition)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, newPosition);
        return result;
    }
    
    /// <summary>
    /// hit is again a caller-owned address passed through without being read or cleared first.
    /// </summary>
    public unsafe static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, IntPtr hit)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit);
        return result;
    }
    
    /// <summary>
    /// name is pinned and passed with the object pointer; the native bool is returned directly.
    /// </summary>
    public unsafe static bool Animation_CUSTOM_IsPlaying(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// transform is typed object rather than a Transform, so the same cast and null rule as self
    /// applies to it.
    /// </summary>
    public unsafe static bool Animator_CUSTOM_IsControlled(object self, object transform)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Animator_CUSTOM_IsControlled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero);
        return result;
    }
    
    /// <summary>
    /// Same two-object lowering as the check above, reaching a different native entry.
    /// </summary>
    public unsafe static bool Animator_CUSTOM_IsBoneTransform(object self, object transform)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero);
        return result;
    }
    
    /// <summary>
    /// Looks up a bool by name: object pointer plus pinned name, with the result returned
    /// unchanged.
    /// </summary>
    public unsafe static bool Animator_CUSTOM_GetBoolString(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoolString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Same object-plus-name shape as the bool getter above.
    /// </summary>
    public unsafe static bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// user gets its own null test, so a null user still sends self's real pointer.
    /// </summary>
    public unsafe static bool TerrainData_CUSTOM_HasUser(object self, object user)
    {
        global::System.Boolean result = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_HasUser(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((global::UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero);
        return result;
    }
    
    /// <summary>
    /// context is a raw handle, not an engine object, so unlike the m_CachedPtr wrappers there is
    /// no cast and no null mapping for it; only id is pinned.
    /// </summary>
    public unsafe static bool WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, System.String id)
    {
        fixed (System.Char* _unity_self = id)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(context, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// name is pinned and sent with the mixer's pointer; the bool comes back untouched.
    /// </summary>
    public unsafe static bool AudioMixer_CUSTOM_ClearFloat(object self, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// that is forwarded as a raw handle; compare Animator_CUSTOM_GetBoolString, which lowers the
    /// same query from an engine object instead.
    /// </summary>
    public unsafe static bool AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(that, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Raw-handle counterpart of the Animator curve check, with name pinned the same way.
    /// </summary>
    public unsafe static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, System.String name)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Boolean result = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(that, new global::System.IntPtr((System.Char*)_unity_self));
            return result;
        }
    }
    
    /// <summary>
    /// Object-returning wrappers start here. The native call yields a handle value that must be
    /// turned back into a managed object before returning.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_Load(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            // type is reduced to an id by GetTypeIdFromType, so the native side never sees the
            // System.Type itself; the returned handle is then converted by GCHandleToObject.
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Load(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Same lowering as the load above; the returned handle also goes through GCHandleToObject.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAsync(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// name pinned, type reduced to an id, single-object converter, as in the two load calls above.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAsset_Internal(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Asynchronous variant with the same lowering and the single-object converter.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Unlike its neighbours, this result goes through GCHandleToPinnedArrayObject rather than
    /// GCHandleToObject.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            // Choosing the converter is part of the contract with the native entry; using
            // GCHandleToObject here would read the handle in the other form.
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Uses GCHandleToObject even though the non-async sub-asset load just above uses the array
    /// converter.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, System.String name, global::System.Type type)
    {
        fixed (System.Char* _unity_self = name)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Takes no string, so there is no fixed block; the result goes through the pinned-array
    /// converter.
    /// </summary>
    public unsafe static object AssetBundle_CUSTOM_LoadAll(object self, global::System.Type type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return result;
    }
    
    /// <summary>
    /// self here is a raw IntPtr, not an engine object, so there is no cast, and instanceID is
    /// passed on as an int without checks.
    /// </summary>
    public unsafe static object CombineInstance_CUSTOM_InternalGetMesh(IntPtr self, System.Int32 instanceID)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
        return result;
    }
    
    /// <summary>
    /// miplevel is forwarded unchecked, and the returned handle is read as a pinned array.
    /// </summary>
    public unsafe static object Texture2D_CUSTOM_GetPixels32(object self, System.Int32 miplevel)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, miplevel));
        return result;
    }
    
    /// <summary>
    /// quality is passed on with no clamping here; the encoded result comes back through the
    /// pinned-array converter.
    /// </summary>
    public unsafe static object Texture2D_CUSTOM_EncodeToJPG(object self, System.Int32 quality)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, quality));
        return result;
    }
    
    /// <summary>
    /// Same lowering as the Texture2D pixel read: object pointer plus unchecked miplevel.
    /// </summary>
    public unsafe static object Texture3D_CUSTOM_GetPixels(object self, System.Int32 miplevel)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture3D_CUSTOM_GetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, miplevel));
        return result;
    }
    
    /// <summary>
    /// Differs from the Texture3D read above only in the native entry called.
    /// </summary>
    public unsafe static object Texture3D_CUSTOM_GetPixels32(object self, System.Int32 miplevel)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, miplevel));
        return result;
    }
    
    /// <summary>
    /// submesh goes through as an int with no range check in managed code.
    /// </summary>
    public unsafe static object Mesh_CUSTOM_GetTrianglesImpl(object self, System.Int32 submesh)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh));
        return result;
    }
    
    /// <summary>
    /// Same shape as the triangles read above, with the array converter on the result.
    /// </summary>
    public unsafe static object Mesh_CUSTOM_GetIndicesImpl(object self, System.Int32 submesh)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh));
        return result;
    }
    
    /// <summary>
    /// path is pinned and systemTypeInstance reduced to an id; only one path string is involved, no
    /// engine object.
    /// </summary>
    public unsafe static object Resources_CUSTOM_Load(System.String path, global::System.Type systemTypeInstance)
    {
        fixed (System.Char* _unity_self = path)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Resources_CUSTOM_Load(new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
            return result;
        }
    }
    
    /// <summary>
    /// Asynchronous load with the same pinned-path and type-id lowering, returning through
    /// GCHandleToObject.
    /// </summary>
    public unsafe static object Resources_CUSTOM_LoadAsync(System.String path, global::System.Type type)
    {
        fixed (System.Char* _unity_self = path)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Resources_CUSTOM_LoadAsync(new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return result;
        }
    }
    
    /// <summary>
    /// Same inputs as the load above, but the result is read with the pinned-array converter.
    /// </summary>
    public unsafe static object Resources_CUSTOM_LoadAll(System.String path, global::System.Type systemTypeInstance)
    {
        fixed (System.Char* _unity_self = path)
        {
            global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Resources_CUSTOM_LoadAll(new global::System.IntPtr((System.Char*)_unity_self), global::WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance)));
            return result;
        }
    }
    
    /// <summary>
    /// nameID is passed as a plain int; there is no string lookup in this wrapper.
    /// </summary>
    public unsafe static object Material_CUSTOM_GetTexture(object self, System.Int32 nameID)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Material_CUSTOM_GetTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID));
        return result;
    }
    
    /// <summary>
    /// evt is forwarded as an int, and the buffers come back through the array converter.
    /// </summary>
    public unsafe static object Camera_CUSTOM_GetCommandBuffers(object self, System.Int32 evt)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt));
        return result;
    }
    
    /// <summary>
    /// Light counterpart of the camera call above, with identical lowering.
    /// </summary>
    public unsafe static object Light_CUSTOM_GetCommandBuffers(object self, System.Int32 evt)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt));
        return result;
    }
    
    /// <summary>
    /// type becomes an id; a null self sends IntPtr.Zero rather than throwing here.
    /// </summary>
    public unsafe static object GameObject_CUSTOM_GetComponent(object self, global::System.Type type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponent(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return result;
    }
    
    /// <summary>
    /// Same lowering as GetComponent just above, with a different native entry.
    /// </summary>
    public unsafe static object GameObject_CUSTOM_GetComponentInParent(object self, global::System.Type type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return result;
    }
    
    /// <summary>
    /// componentType is reduced to an id like the lookups above, and the returned handle is
    /// converted with GCHandleToObject.
    /// </summary>
    public unsafe static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, global::System.Type componentType)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(componentType)));
        return result;
    }
    
    /// <summary>
    /// index is forwarded without bounds checking in managed code.
    /// </summary>
    public unsafe static object Transform_CUSTOM_GetChild(object self, System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Transform_CUSTOM_GetChild(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// The object parameter is named system here but is lowered exactly like self, through
    /// m_CachedPtr.
    /// </summary>
    public unsafe static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// index is declared as global::System.Int32 but is the same int as in the other index-taking
    /// wrappers.
    /// </summary>
    public unsafe static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, global::System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// Same object-plus-index lowering as the collider getter above.
    /// </summary>
    public unsafe static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, global::System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// Shares the lowering of the birth getter just above.
    /// </summary>
    public unsafe static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, global::System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// Last of the three sub-emitter getters, with an identical call shape.
    /// </summary>
    public unsafe static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, global::System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// type here is an Int32, not a System.Type, so no GetTypeIdFromType conversion happens; the
    /// result is read as a pinned array.
    /// </summary>
    public unsafe static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, global::System.Int32 type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(ps != null ? ((global::UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type));
        return result;
    }
    
    /// <summary>
    /// index goes through unchecked, and the returned handle is read with the pinned-array
    /// converter.
    /// </summary>
    public unsafe static object PolygonCollider2D_CUSTOM_GetPath(object self, System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// self is a raw IntPtr, as in the mesh lookup earlier, with instanceID passed as an int.
    /// </summary>
    public unsafe static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, System.Int32 instanceID)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID));
        return result;
    }
    
    /// <summary>
    /// type is an int selector here, not a System.Type, and goes through unchanged.
    /// </summary>
    public unsafe static object AudioSource_CUSTOM_GetCustomCurve(object self, System.Int32 type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, type));
        return result;
    }
    
    /// <summary>
    /// index is forwarded unchecked and the result is converted with GCHandleToObject.
    /// </summary>
    public unsafe static object Animation_CUSTOM_GetStateAtIndex(object self, System.Int32 index)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index));
        return result;
    }
    
    /// <summary>
    /// type is reduced to an id, and a single object comes back through GCHandleToObject.
    /// </summary>
    public unsafe static object Animator_CUSTOM_GetBehaviour(object self, global::System.Type type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBehaviour(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return result;
    }
    
    /// <summary>
    /// Same inputs as GetBehaviour above, but the result is read with GCHandleToPinnedArrayObject.
    /// </summary>
    public unsafe static object Animator_CUSTOM_GetBehaviours(object self, global::System.Type type)
    {
        global::System.Object result = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBehaviours(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, global::WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
        return result;
    }
}
