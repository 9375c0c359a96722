/*
 * Forwards each call to the same-named PInvokeCalls method, first turning every managed argument
 * into a raw pointer. Every object argument, self included, is cast to UnityEngine.Object and
 * replaced by its m_CachedPtr field, or by IntPtr.Zero when the reference is null. String
 * arguments are pinned with fixed and passed as the address of their first UTF-16 character, while
 * IntPtr arguments pass through untouched. No method holds state, returns a value or checks an
 * outcome, so each call's whole effect lies in the PInvokeCalls method it reaches.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
{
		/// <summary>
		/// The null test on self compares an object-typed reference, so it is plain reference
		/// equality and UnityEngine.Object's own == overload is not applied. A destroyed but still
		/// referenced object therefore passes whatever m_CachedPtr it holds. A non-null self that
		/// is not a UnityEngine.Object throws InvalidCastException before any native call happens.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self,System.IntPtr paramValue)
	{
			// paramValue is forwarded unchanged, and this wrapper neither allocates nor reads the
			// memory behind it. The caller owns that buffer and must keep it valid, and large
			// enough, for the duration of the call.
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Same argument list as the getter above, so nothing here fixes which way data moves through
	/// paramValue; only the entry point reached differs.
	/// </summary>
	public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// With self null both nextPosition wrappers send IntPtr.Zero first. For example,
	/// get_nextPosition(null, buf) becomes
	/// PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(IntPtr.Zero, buf).
	/// </summary>
	public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// steeringTarget, desiredVelocity and pathEndPosition have only this getter form here. Any
	/// result can only come back through the paramValue buffer, because the method returns void.
	/// </summary>
	public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// offset is an address, not a value, so the caller must place the data in memory it controls
	/// before calling. Nothing is copied or validated on the way through.
	/// </summary>
	public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self,System.IntPtr offset)
	{
			PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, offset);
		
	}

	/// <summary>
	/// The obstacle wrappers repeat the agent pattern without a shared helper. A change to how self
	/// is converted has to be made in each method separately.
	/// </summary>
	public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Both references are converted independently. self null with paramValue set gives
	/// (IntPtr.Zero, paramValue.m_CachedPtr), and the reverse gives (self.m_CachedPtr,
	/// IntPtr.Zero). A null paramValue therefore reaches the callee as a zero pointer rather than
	/// being rejected here.
	/// </summary>
	public static void OffMeshLink_Set_Custom_PropStartTransform(object self,object paramValue)
	{
			PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// Mirrors the start-transform setter. Both arguments must be castable to UnityEngine.Object,
	/// otherwise the cast throws before either pointer is sent.
	/// </summary>
	public static void OffMeshLink_Set_Custom_PropEndTransform(object self,object paramValue)
	{
			PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// The only method here with no self argument. Both pointers pass straight through with no null
	/// check, so IntPtr.Zero for either one reaches the callee as is.
	/// </summary>
	public static void AudioSettings_CUSTOM_GetDSPBufferSize(System.IntPtr bufferLength,System.IntPtr numBuffers)
	{
			PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers);
		
	}

	/// <summary>
	/// A null clip arrives as IntPtr.Zero, exactly like a null self. How a zero second pointer is
	/// treated is decided by the callee alone.
	/// </summary>
	public static void AudioSource_Set_Custom_PropClip(object self,object paramValue)
	{
			PInvokeCalls.AudioSource_Set_Custom_PropClip(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// The mixer group is handled like the clip above: it is reduced to its m_CachedPtr, or to zero
	/// when null.
	/// </summary>
	public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(object self,object paramValue)
	{
			PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// Marked unsafe because it takes a char pointer into the managed string. The method cannot be
	/// called from code compiled without unsafe support.
	/// </summary>
	public unsafe static void WebCamTexture_Set_Custom_PropDeviceName(object self,string paramValue)
	{
			// fixed pins the string so the garbage collector cannot move it while the callee reads
			// it. The pointer is valid only inside this block, so the callee must not keep it
			// after returning. A null paramValue gives a null pointer, which becomes IntPtr.Zero.
			fixed (char* pParamValue = paramValue)
			{
				// The cast keeps the address and changes no bytes. The text stays UTF-16 at two
				// bytes per char, so "Cam" occupies six bytes from that address. No length is
				// passed, so the callee must find the end by itself.
				PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue);
			}
		
	}

	/// <summary>
	/// The controller argument is reduced to its m_CachedPtr like any other object. A
	/// non-UnityEngine.Object value throws at the cast.
	/// </summary>
	public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(object self,object paramValue)
	{
			PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// The bounds buffer is forwarded as is. Its layout is whatever the callee expects, and this
	/// wrapper does not check it.
	/// </summary>
	public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animation_Set_Custom_PropClip(object self,object paramValue)
	{
			PInvokeCalls.Animation_Set_Custom_PropClip(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// For name "Run" the callee gets the address of 'R', with 'u' and 'n' in the next two char
	/// slots. The address is valid only until the fixed block ends, right after the call.
	/// </summary>
	public unsafe static void Animation_CUSTOM_Internal_StopByName(object self,string name)
	{
			fixed (char* pname = name)
			{
				PInvokeCalls.Animation_CUSTOM_Internal_StopByName(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pname);
			}
		
	}

	/// <summary>
	/// Same pinning as the stop wrapper; only the entry point differs.
	/// </summary>
	public unsafe static void Animation_CUSTOM_Internal_RewindByName(object self,string name)
	{
			fixed (char* pname = name)
			{
				PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pname);
			}
		
	}

	/// <summary>
	/// Removal by object reference: the clip becomes its m_CachedPtr, and a null clip becomes
	/// IntPtr.Zero.
	/// </summary>
	public static void Animation_CUSTOM_RemoveClip(object self,object clip)
	{
			PInvokeCalls.Animation_CUSTOM_RemoveClip(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, clip != null ? ((UnityEngine.Object) clip).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// Removal by name: the string is pinned, not converted, so this and the object overload above
	/// reach two distinct entry points.
	/// </summary>
	public unsafe static void Animation_CUSTOM_RemoveClip2(object self,string clipName)
	{
			fixed (char* pclipName = clipName)
			{
				PInvokeCalls.Animation_CUSTOM_RemoveClip2(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pclipName);
			}
		
	}

	public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// The Animator getters from here on share the self-plus-buffer shape. Each returns nothing, so
	/// any value can only flow back through paramValue.
	/// </summary>
	public static void Animator_CUSTOM_INTERNAL_get_deltaPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_deltaRotation(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_velocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_angularVelocity(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Despite CALL in the name, this has the same layout as the plain getters and returns data
	/// only through paramValue.
	/// </summary>
	public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// bodyPosition is an address the caller fills before the call. Nothing is read or copied on
	/// the managed side.
	/// </summary>
	public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(object self,System.IntPtr bodyPosition)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, bodyPosition);
		
	}

	public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(object self,System.IntPtr bodyRotation)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, bodyRotation);
		
	}

	/// <summary>
	/// Only a setter form for the look-at position appears here, with the position passed by
	/// address.
	/// </summary>
	public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(object self,System.IntPtr lookAtPosition)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, lookAtPosition);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_pivotPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_pivotPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_targetPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Animator_CUSTOM_INTERNAL_get_targetRotation(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Controller and avatar setters convert both objects the same way. Either one null yields
	/// IntPtr.Zero in its slot.
	/// </summary>
	public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self,object paramValue)
	{
			PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void Animator_Set_Custom_PropAvatar(object self,object paramValue)
	{
			PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// The pin is released when the block ends, right after the native call returns, so the string
	/// may move again afterwards.
	/// </summary>
	public unsafe static void Animator_CUSTOM_SetTriggerString(object self,string name)
	{
			fixed (char* pname = name)
			{
				PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pname);
			}
		
	}

	/// <summary>
	/// Mirrors SetTriggerString; a null name likewise arrives as IntPtr.Zero.
	/// </summary>
	public unsafe static void Animator_CUSTOM_ResetTriggerString(object self,string name)
	{
			fixed (char* pname = name)
			{
				PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pname);
			}
		
	}

	/// <summary>
	/// user is a second object converted like self. Adding and removing a user differ only in the
	/// entry point reached.
	/// </summary>
	public static void TerrainData_CUSTOM_AddUser(object self,object user)
	{
			PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object) user).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void TerrainData_CUSTOM_RemoveUser(object self,object user)
	{
			PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, user != null ? ((UnityEngine.Object) user).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_heightmapScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void TerrainData_CUSTOM_INTERNAL_get_size(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void TerrainData_CUSTOM_INTERNAL_set_size(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// tree is passed by address, so the caller must keep that memory valid until the call returns.
	/// </summary>
	public static void TerrainData_CUSTOM_AddTree(object self,System.IntPtr tree)
	{
			PInvokeCalls.TerrainData_CUSTOM_AddTree(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, tree);
		
	}

	/// <summary>
	/// The terrain data object is reduced to its m_CachedPtr; a null value becomes IntPtr.Zero.
	/// </summary>
	public static void Terrain_Set_Custom_PropTerrainData(object self,object paramValue)
	{
			PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// Lightmap and realtime-lightmap offsets each come as a get/set pair sharing the
	/// self-plus-buffer argument list.
	/// </summary>
	public static void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Terrain_Set_Custom_PropMaterialTemplate(object self,object paramValue)
	{
			PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// instance is an address handed over unchanged, with no size or null check here.
	/// </summary>
	public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(object self,System.IntPtr instance)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, instance);
		
	}

	/// <summary>
	/// The position can only come back through paramValue, since the method returns void.
	/// </summary>
	public static void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Same two-object conversion as the other property setters.
	/// </summary>
	public static void Tree_Set_Custom_PropData(object self,object paramValue)
	{
			PInvokeCalls.Tree_Set_Custom_PropData(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// Pinned for the duration of the call only; a null text gives IntPtr.Zero, not an empty
	/// string.
	/// </summary>
	public unsafe static void GUIText_Set_Custom_PropText(object self,string paramValue)
	{
			fixed (char* pParamValue = paramValue)
			{
				PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue);
			}
		
	}

	public static void GUIText_Set_Custom_PropMaterial(object self,object paramValue)
	{
			PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// output is the caller's buffer, forwarded untouched; this wrapper writes nothing into it.
	/// </summary>
	public static void GUIText_CUSTOM_Internal_GetPixelOffset(object self,System.IntPtr output)
	{
			PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, output);
		
	}

	/// <summary>
	/// p is the address of the offset to apply, passed through without being read here.
	/// </summary>
	public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self,System.IntPtr p)
	{
			PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, p);
		
	}

	public static void GUIText_Set_Custom_PropFont(object self,object paramValue)
	{
			PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void GUIText_CUSTOM_INTERNAL_get_color(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void GUIText_CUSTOM_INTERNAL_set_color(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// TextMesh text is pinned the same way as GUIText text, and is valid only inside the fixed
	/// block.
	/// </summary>
	public unsafe static void TextMesh_Set_Custom_PropText(object self,string paramValue)
	{
			fixed (char* pParamValue = paramValue)
			{
				PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue);
			}
		
	}

	public static void TextMesh_Set_Custom_PropFont(object self,object paramValue)
	{
			PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void TextMesh_CUSTOM_INTERNAL_get_color(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void TextMesh_CUSTOM_INTERNAL_set_color(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// Material is converted through its m_CachedPtr, with null giving IntPtr.Zero.
	/// </summary>
	public static void Font_Set_Custom_PropMaterial(object self,object paramValue)
	{
			PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	/// <summary>
	/// A null camera reaches the callee as IntPtr.Zero, the same as for every object argument in
	/// this class.
	/// </summary>
	public static void Canvas_Set_Custom_PropWorldCamera(object self,object paramValue)
	{
			PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	/// <summary>
	/// The sorting layer name goes by address with no length, so the callee must find where the
	/// text ends.
	/// </summary>
	public unsafe static void Canvas_Set_Custom_PropSortingLayerName(object self,string paramValue)
	{
			fixed (char* pParamValue = paramValue)
			{
				PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue);
			}
		
	}

	/// <summary>
	/// color and rect are addresses the caller prepares before calling; nothing is copied in
	/// between.
	/// </summary>
	public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self,System.IntPtr color)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, color);
		
	}

	public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(object self,System.IntPtr paramValue)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
		
	}

	public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(object self,System.IntPtr rect)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, rect);
		
	}

	/// <summary>
	/// Texture, alpha texture and mesh setters each convert one extra object. A null one yields
	/// IntPtr.Zero in that slot.
	/// </summary>
	public static void CanvasRenderer_CUSTOM_SetTexture(object self,object texture)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, texture != null ? ((UnityEngine.Object) texture).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void CanvasRenderer_CUSTOM_SetAlphaTexture(object self,object texture)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, texture != null ? ((UnityEngine.Object) texture).m_CachedPtr : IntPtr.Zero);
		
	}

	public static void CanvasRenderer_CUSTOM_SetMesh(object self,object mesh)
	{
			PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object) mesh).m_CachedPtr : IntPtr.Zero);
		
	}

}
}
