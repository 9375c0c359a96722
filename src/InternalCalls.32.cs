/*
 * Forwards reads and writes of single float settings on engine objects to native routines of the
 * same name in PInvokeCalls. Each wrapper that takes an object turns it into a native handle: null
 * becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object so its m_CachedPtr can be
 * read. Getters hand back the native float unchanged, and setters pass their float on unchanged
 * and return nothing. A few wrappers take an IntPtr instead and pass it straight through with no
 * conversion. The class keeps no state of its own, so nothing in it imposes an order on calls.
 */
using System;
namespace JalriLin
{
	public static partial class InternalCalls
	{

		/// <summary>
		/// Nothing is cached on the managed side, so every call to a getter makes a fresh native
		/// call and returns its result directly.
		/// </summary>
		public static float Animator_Get_Custom_PropFeetPivotActive(System.Object self)
		{
			// The null test runs before the cast, so a null argument never reaches the cast and is
			// sent as IntPtr.Zero. A non-null argument that is not a UnityEngine.Object throws
			// InvalidCastException here, before any native code runs.
			float ret = PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// For an Animator instance a, this reads a.m_CachedPtr and hands that handle to the native
		/// getter. For null it hands over IntPtr.Zero, and the value that comes back then depends
		/// only on the native routine.
		/// </summary>
		public static float Animator_Get_Custom_PropPivotWeight(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// The result goes back exactly as the native call produced it. There is no clamping or
		/// conversion, so a NaN, negative or infinite value from native code reaches the caller
		/// unchanged.
		/// </summary>
		public static float Animator_Get_Custom_PropSpeed(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// The parameter is typed System.Object rather than an engine type, so the compiler accepts
		/// any reference. The type check happens only at run time, through the cast.
		/// </summary>
		public static float Animator_Get_Custom_PropPlaybackTime(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;

		}
		/// <summary>
		/// The start and stop times are read by two separate native calls, so reading both is not
		/// atomic. A caller that needs a consistent pair must make sure nothing changes the
		/// recorder between the two calls.
		/// </summary>
		public static float Animator_Get_Custom_PropRecorderStartTime(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Animator_Get_Custom_PropRecorderStopTime(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// Every getter here has the same float(object) signature, so calling the left-foot wrapper
		/// where the right one was meant compiles without complaint. The two sides are told apart
		/// only by the method name.
		/// </summary>
		public static float Animator_Get_Custom_PropLeftFeetBottomHeight(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Animator_Get_Custom_PropRightFeetBottomHeight(System.Object self)
		{
			float ret = PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// These getters want the terrain data asset's handle. Passing a Terrain component instead
		/// still passes the cast, because both derive from UnityEngine.Object, so the mix-up is not
		/// caught on the managed side and the component's handle is sent.
		/// </summary>
		public static float TerrainData_Get_Custom_PropThickness(System.Object self)
		{
			float ret = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassStrength(System.Object self)
		{
			float ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassAmount(System.Object self)
		{
			float ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassSpeed(System.Object self)
		{
			float ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Any UnityEngine.Object passes the cast, so the wrapper never checks that the argument
		/// really is a Terrain. The handle of whatever object is given is sent as it is.
		/// </summary>
		public static float Terrain_Get_Custom_PropTreeDistance(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropTreeBillboardDistance(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropTreeCrossFadeLength(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDistance(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDensity(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropHeightmapPixelError(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropBasemapDistance(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Terrain_Get_Custom_PropLegacyShininess(System.Object self)
		{
			float ret = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// GUIText and TextMesh each have their own LineSpacing and TabSize routines. A shared
		/// property name does not mean a shared native call, so choose the wrapper by the object's
		/// actual type.
		/// </summary>
		public static float GUIText_Get_Custom_PropLineSpacing(System.Object self)
		{
			float ret = PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float GUIText_Get_Custom_PropTabSize(System.Object self)
		{
			float ret = PInvokeCalls.GUIText_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The float is returned by value, so changing the returned number afterwards has no effect
		/// on the text mesh. The getters in this class only read.
		/// </summary>
		public static float TextMesh_Get_Custom_PropOffsetZ(System.Object self)
		{
			float ret = PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TextMesh_Get_Custom_PropCharacterSize(System.Object self)
		{
			float ret = PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TextMesh_Get_Custom_PropLineSpacing(System.Object self)
		{
			float ret = PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float TextMesh_Get_Custom_PropTabSize(System.Object self)
		{
			float ret = PInvokeCalls.TextMesh_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;

		}
		/// <summary>
		/// Only the single canvas handle given is used. Nothing here walks parent canvases or
		/// combines their scale factors, so the result is whatever the native getter reports for
		/// that one handle.
		/// </summary>
		public static float Canvas_Get_Custom_PropScaleFactor(System.Object self)
		{
			float ret = PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(System.Object self)
		{
			float ret = PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		public static float Canvas_Get_Custom_PropPlaneDistance(System.Object self)
		{
			float ret = PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;

		}
		public static float CanvasGroup_Get_Custom_PropAlpha(System.Object self)
		{
			float ret = PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// Despite the different CUSTOM naming, this converts its argument to a handle exactly like
		/// the Get_Custom_Prop wrappers. The naming split does not change how the argument is
		/// marshalled.
		/// </summary>
		public static float CanvasRenderer_CUSTOM_GetAlpha(System.Object self)
		{
			float ret = PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
		/// <summary>
		/// From here, some wrappers take an IntPtr instead of an object and forward it with no null
		/// or zero check. The caller must supply a pointer the native routine accepts and keep
		/// whatever it points to valid for the whole call.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
		{
			float ret = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
			return ret;
		}
		/// <summary>
		/// The pointer is passed as given, with no m_CachedPtr lookup. Whether it is an engine
		/// object's handle or some other pointer is entirely up to the caller.
		/// </summary>
		public static float AnimationClipPlayable_CUSTOM_GetSpeed(IntPtr that)
		{
			float ret = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetSpeed(that);
			return ret;
		}
		/// <summary>
		/// The auto and initial silence timeouts are read through separate routines that take the
		/// same raw pointer. The float is returned in whatever unit the native routine uses, with
		/// no conversion here.
		/// </summary>
		public static float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(IntPtr self)
		{
			float ret = PInvokeCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(self);
			return ret;
		}
		public static float DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(IntPtr self)
		{
			float ret = PInvokeCalls.DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(self);
			return ret;
		}
		/// <summary>
		/// Setters start here. The handle is worked out just as in the getters, and paramValue is
		/// forwarded with no range check, so zero, negative, NaN and infinite values all reach
		/// native code.
		/// </summary>
		public static void LensFlare_Set_Custom_PropBrightness(System.Object self, float paramValue)
		{
			PInvokeCalls.LensFlare_Set_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void LensFlare_Set_Custom_PropFadeSpeed(System.Object self, float paramValue)
		{
			PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The near and far clip planes are set by independent calls, and nothing here enforces
		/// near &lt; far. For example, setting far to 0.5 while near is 1 sends both values through
		/// and leaves any ordering rule to native code.
		/// </summary>
		public static void Projector_Set_Custom_PropNearClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Projector_Set_Custom_PropFarClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);

		}
		public static void Projector_Set_Custom_PropFieldOfView(System.Object self, float paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The caller works out the aspect ratio as a single float before calling. For example,
		/// 1920 by 1080 gives about 1.778, and the wrapper forwards that number unchanged.
		/// </summary>
		public static void Projector_Set_Custom_PropAspectRatio(System.Object self, float paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Projector_Set_Custom_PropOrthographicSize(System.Object self, float paramValue)
		{
			PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void TrailRenderer_Set_Custom_PropTime(System.Object self, float paramValue)
		{
			PInvokeCalls.TrailRenderer_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The start and end widths are written by separate calls. Calling this wrapper does not
		/// call the end-width routine, so a caller that wants both must call both.
		/// </summary>
		public static void TrailRenderer_Set_Custom_PropStartWidth(System.Object self, float paramValue)
		{
			PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void TrailRenderer_Set_Custom_PropEndWidth(System.Object self, float paramValue)
		{
			PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// A texture's handle comes through the same cast, so any texture type that derives from
		/// UnityEngine.Object is accepted. The bias float is forwarded unchanged, sign included.
		/// </summary>
		public static void Texture_Set_Custom_PropMipMapBias(System.Object self, float paramValue)
		{
			PInvokeCalls.Texture_Set_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// ReflectionProbe has its own clip-plane routines, separate from the Camera and Projector
		/// ones. The same property name on a different type goes to a different native entry point.
		/// </summary>
		public static void ReflectionProbe_Set_Custom_PropNearClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ReflectionProbe_Set_Custom_PropFarClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ReflectionProbe_Set_Custom_PropShadowDistance(System.Object self, float paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ReflectionProbe_Set_Custom_PropIntensity(System.Object self, float paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ReflectionProbe_Set_Custom_PropBlendDistance(System.Object self, float paramValue)
		{
			PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The size float goes to the LOD group behind the handle. No minimum is enforced here, so
		/// zero or negative sizes are passed on as given.
		/// </summary>
		public static void LODGroup_Set_Custom_PropSize(System.Object self, float paramValue)
		{
			PInvokeCalls.LODGroup_Set_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// center is a raw pointer, not a vector value, so whatever it points to must stay valid
		/// and in place until the call returns. No object handle is involved here, so the
		/// null-to-zero rule does not apply.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(IntPtr center, float radius)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius);
		}
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(IntPtr center, float radius)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius);
		}
		/// <summary>
		/// The probe density is forwarded as a float. Any rounding or limiting of it happens
		/// outside this wrapper, if at all.
		/// </summary>
		public static void LightProbeProxyVolume_Set_Custom_PropProbeDensity(System.Object self, float paramValue)
		{
			PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbeDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// For a Camera c, a call with 60f sends c.m_CachedPtr and 60f to the native setter. With
		/// null it sends IntPtr.Zero and 60f, and does not throw on the managed side.
		/// </summary>
		public static void Camera_Set_Custom_PropFieldOfView(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Camera_Set_Custom_PropNearClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Camera_Set_Custom_PropFarClipPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Camera_Set_Custom_PropOrthographicSize(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The depth is written for this one camera's handle. Nothing here looks at other cameras
		/// or re-sorts them, so any effect on ordering comes from the native routine.
		/// </summary>
		public static void Camera_Set_Custom_PropDepth(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Camera_Set_Custom_PropAspect(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);

		}
		/// <summary>
		/// Stereo separation and convergence are separate native writes. Changing one here does not
		/// recompute or send the other.
		/// </summary>
		public static void Camera_Set_Custom_PropStereoSeparation(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Camera_Set_Custom_PropStereoConvergence(System.Object self, float paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);

		}
		/// <summary>
		/// obj is turned into a handle in the same way as self elsewhere, and t is forwarded
		/// untouched, so zero and negative delays are both sent as given. This wrapper does not
		/// clear the managed object or its m_CachedPtr, so the managed reference still exists after
		/// the call.
		/// </summary>
		public static void Object_CUSTOM_Destroy(System.Object obj, float t)
		{
			PInvokeCalls.Object_CUSTOM_Destroy(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero, t);
		}
		/// <summary>
		/// This has the same signature and the same argument conversion as Object_CUSTOM_Destroy.
		/// The two differ only in which native entry point receives the handle and t.
		/// </summary>
		public static void Object_CUSTOM_DestroyObject(System.Object obj, float t)
		{
			PInvokeCalls.Object_CUSTOM_DestroyObject(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero, t);
		}
		/// <summary>
		/// The Light setters all follow one pattern: the light's handle plus one float. The order
		/// in which they are called does not matter to this class, because it keeps nothing between
		/// calls.
		/// </summary>
		public static void Light_Set_Custom_PropIntensity(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropBounceIntensity(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The shadow strength float is forwarded without clamping, so values outside any expected
		/// range reach native code unchanged.
		/// </summary>
		public static void Light_Set_Custom_PropShadowStrength(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropShadowBias(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropShadowNormalBias(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropShadowNearPlane(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropShadowSoftness(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropShadowSoftnessFade(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropRange(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropSpotAngle(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Light_Set_Custom_PropCookieSize(System.Object self, float paramValue)
		{
			PInvokeCalls.Light_Set_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The billboard width, height and bottom are written one at a time. A caller that changes
		/// several of them makes several separate native calls.
		/// </summary>
		public static void BillboardAsset_Set_Custom_PropWidth(System.Object self, float paramValue)
		{
			PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void BillboardAsset_Set_Custom_PropHeight(System.Object self, float paramValue)
		{
			PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void BillboardAsset_Set_Custom_PropBottom(System.Object self, float paramValue)
		{
			PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);

		}
		/// <summary>
		/// Each WindZone property has its own native setter that takes the zone's handle. The
		/// radius, main strength, turbulence and pulse values are not checked against each other.
		/// </summary>
		public static void WindZone_Set_Custom_PropRadius(System.Object self, float paramValue)
		{
			PInvokeCalls.WindZone_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WindZone_Set_Custom_PropWindMain(System.Object self, float paramValue)
		{
			PInvokeCalls.WindZone_Set_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WindZone_Set_Custom_PropWindTurbulence(System.Object self, float paramValue)
		{
			PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WindZone_Set_Custom_PropWindPulseMagnitude(System.Object self, float paramValue)
		{
			PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WindZone_Set_Custom_PropWindPulseFrequency(System.Object self, float paramValue)
		{
			PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The particle system's top-level settings take the system's own handle directly. The
		/// module setters further down use the same handle.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropStartDelay(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropTime(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);

		}
		public static void ParticleSystem_Set_Custom_PropEmissionRate(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropStartSpeed(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropStartSize(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropStartRotation(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropStartLifetime(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_Set_Custom_PropGravityModifier(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The module setters take the owning particle system object, not a module value. The
		/// system's handle says which system's module is changed, so every module of one system is
		/// reached through the same handle.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetRadius(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_ShapeModule_CUSTOM_SetAngle(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_ShapeModule_CUSTOM_SetLength(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_ShapeModule_CUSTOM_SetArc(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The minimum and maximum kill speeds are independent writes, and nothing keeps min ≤ max.
		/// For example, min 10 followed by max 5 sends both values through as given.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// TriggerModule and CollisionModule each have their own RadiusScale routine. They get the
		/// same system handle but go to different native entry points, and calling one does not
		/// call the other.
		/// </summary>
		public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(System.Object system, float paramValue)
		{
			PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This wrapper needs the renderer object, not the ParticleSystem. Passing the system would
		/// still pass the cast, and the system's handle would then be sent to the renderer's native
		/// setter.
		/// </summary>
		public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(System.Object self, float paramValue)
		{
			PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}

	}
}
