/*
 * Forwards managed calls to native functions on InternalCalls.PInvokeCalls, turning each managed
 * argument into something a native call can take. Engine objects become their m_CachedPtr value,
 * or IntPtr.Zero when the reference is null. Strings are pinned with fixed and passed as char
 * pointers that are valid only inside the fixed block. IntPtr arguments are passed through as
 * given. Most methods return nothing, and the last group turns the native return value back into a
 * managed object through GCHandledObjects; no method keeps state, so the calls can be made in any
 * order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Both arguments pass straight through. That is already a raw native pointer, not a
		/// managed object, so it gets no m_CachedPtr lookup and no null mapping, and the caller
		/// must supply a valid handle. The bool is forwarded unchanged; the next method has the
		/// same shape.
		/// </summary>
		public static void AnimationClipPlayable_CUSTOM_SetApplyFootIK(IntPtr that, bool paramValue)
		{
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetApplyFootIK(that, paramValue);
		}
		public static void AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(IntPtr that, bool paramValue)
		{
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetRemoveStartOffset(that, paramValue);
		}
		/// <summary>
		/// The fixed statement pins uri so the garbage collector cannot move it while native code
		/// reads it. The pointer addresses the string's UTF-16 characters and must not be kept
		/// after the call returns. A null uri gives a null pointer, which reaches native code as
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
		{
			fixed (char* ptr = uri) { InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((IntPtr)ptr, showWarning);}
		}
		/// <summary>
		/// self is typed object, so a non-null argument that is not a UnityEngine.Object throws
		/// InvalidCastException inside the fixed block, before the native call runs. The (object)
		/// cast makes the null test a plain reference comparison that skips UnityEngine.Object's
		/// overloaded equality, so only a real null becomes IntPtr.Zero. paramValue is forwarded as
		/// given, and the wrapper neither reads nor writes the memory it points to.
		/// </summary>
		public static unsafe void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, IntPtr paramValue)
		{
			fixed (char* ptr = assetBundleName) { InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr, paramValue);}
		}
		/// <summary>
		/// start and end are raw pointers from the caller. Nothing here copies or pins the memory
		/// they address, so the caller must keep that memory valid until this method returns.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, IntPtr start, IntPtr end)
		{
			InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start, end);
		}
		/// <summary>
		/// Here the engine object is the middle argument. position and probe pass unchanged while
		/// renderer alone gets the null-to-IntPtr.Zero mapping, so the argument order follows the
		/// managed signature rather than a self-first layout.
		/// </summary>
		public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
		{
			InternalCalls.PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, (object)renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, probe);
		}
		/// <summary>
		/// The two engine objects are converted separately. With a valid self and a null camera,
		/// only the camera slot receives IntPtr.Zero; a non-null camera that is not a
		/// UnityEngine.Object throws InvalidCastException before the native call.
		/// </summary>
		public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (object)camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This value-type helper and the ones after it up to the Bounds call take only pointers
		/// and forward them in order. Swapping any two arguments changes which memory the native
		/// side sees in each slot, and nothing here checks them.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
		{
			InternalCalls.PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
		}
		/// <summary>
		/// The three Quaternion wrappers convert nothing and hold no engine object, so their own
		/// code cannot throw. Any failure comes from the native call they reach.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
		{
			InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
		}
		/// <summary>
		/// bounds and point are forwarded with paramValue as the last argument. The wrapper does
		/// not check whether any of the three pointers is IntPtr.Zero.
		/// </summary>
		public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue);
		}
		/// <summary>
		/// name is pinned first, and both engine objects are converted inside the fixed block, so
		/// the string pointer stays live for the whole native call. A null newParent reaches native
		/// code as IntPtr.Zero and a null name as a null pointer; the two cases are handled
		/// independently.
		/// </summary>
		public static unsafe void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
		{
			fixed (char* ptr_name = name) { InternalCalls.PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent((object)transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, (object)newParent != null ? ((UnityEngine.Object)newParent).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_name);}
		}
		/// <summary>
		/// mat gets the same mapping that self gets elsewhere. output is forwarded unchanged after
		/// the pinned name pointer, so the native side sees the object first, then the string, then
		/// the caller's buffer.
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_GetTextureScaleAndOffset(object mat, string name, IntPtr output)
		{
			fixed (char* ptr_name = name) { InternalCalls.PInvokeCalls.Material_CUSTOM_Internal_GetTextureScaleAndOffset((object)mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_name, output);}
		}
		/// <summary>
		/// The offset and scale setters differ only in the native function they call. Each pins
		/// propertyName for the duration of the call and forwards the final pointer untouched.
		/// </summary>
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, IntPtr offset)
		{
			fixed (char* ptr_propertyName = propertyName) { InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_propertyName, offset);}
		}
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, IntPtr scale)
		{
			fixed (char* ptr_propertyName = propertyName) { InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_propertyName, scale);}
		}
		/// <summary>
		/// Two fixed statements are stacked so that tag and val are pinned at the same time. Both
		/// pointers are valid only inside the shared block, and either one can be null on its own
		/// and reach native code as IntPtr.Zero.
		/// </summary>
		public static unsafe void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
		{
			fixed (char* ptr_tag = tag) fixed (char* ptr_val = val) { InternalCalls.PInvokeCalls.Material_CUSTOM_SetOverrideTag((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_tag, (IntPtr)ptr_val);}
		}
		/// <summary>
		/// The four procedural vector and colour wrappers that start here share one shape: self is
		/// mapped to m_CachedPtr, inputName is pinned, and paramValue is forwarded unchanged as the
		/// last argument. The getter and setter pairs differ only in the native entry point.
		/// </summary>
		public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, IntPtr paramValue)
		{
			fixed (char* ptr_inputName = inputName) { InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName, paramValue);}
		}
		public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, IntPtr paramValue)
		{
			fixed (char* ptr_inputName = inputName) { InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName, paramValue);}
		}
		public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, IntPtr paramValue)
		{
			fixed (char* ptr_inputName = inputName) { InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName, paramValue);}
		}
		public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, IntPtr paramValue)
		{
			fixed (char* ptr_inputName = inputName) { InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName, paramValue);}
		}
		/// <summary>
		/// Both self and paramValue are engine objects, so each is cast and mapped. If either is
		/// non-null but not a UnityEngine.Object, InvalidCastException is thrown inside the fixed
		/// block and the pin is released as the exception leaves it.
		/// </summary>
		public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
		{
			fixed (char* ptr_inputName = inputName) { InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName, (object)paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);}
		}
		/// <summary>
		/// color and depth are raw pointers here, not engine objects, so they pass through with no
		/// null mapping. Only self is converted.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, IntPtr color, IntPtr depth)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth);
		}
		/// <summary>
		/// The two stereo methods forward the left and right matrix pointers in that order.
		/// Swapping them would send each eye the other's data, because nothing here tells them
		/// apart.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix);
		}
		/// <summary>
		/// The eight point and ray conversions that follow all have this form. The camera becomes
		/// its m_CachedPtr, position is forwarded as the input pointer, and paramValue goes last
		/// unchanged; only self is converted, so a bad position pointer is not caught here.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		/// <summary>
		/// Both self and shader are mapped on their own, so a null shader goes across as
		/// IntPtr.Zero while the camera still has its pointer. replacementTag is pinned for the
		/// call and gives a null pointer when it is null.
		/// </summary>
		public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
		{
			fixed (char* ptr_replacementTag = replacementTag) { InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderWithShader((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (object)shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_replacementTag);}
		}
		/// <summary>
		/// This has the same conversions as the render call above and differs only in the native
		/// function it reaches.
		/// </summary>
		public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
		{
			fixed (char* ptr_replacementTag = replacementTag) { InternalCalls.PInvokeCalls.Camera_CUSTOM_SetReplacementShader((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (object)shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_replacementTag);}
		}
		/// <summary>
		/// clipPlane and paramValue are forwarded unchanged after the mapped camera pointer.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clipPlane, paramValue);
		}
		/// <summary>
		/// name is pinned and val is forwarded as a raw pointer. If self is null, the native call
		/// receives IntPtr.Zero in place of the shader pointer.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, IntPtr val)
		{
			fixed (char* ptr_name = name) { InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_name, val);}
		}
		/// <summary>
		/// nativeDisplay is already a native pointer, so unlike the engine-object wrappers nothing
		/// is cast or checked for null. w and h are forwarded as given, and the same holds for the
		/// two Display methods that follow.
		/// </summary>
		public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			InternalCalls.PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
		}
		public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			InternalCalls.PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
		}
		public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
		{
			InternalCalls.PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
		}
		/// <summary>
		/// All Transform wrappers from here down map only self. Every other argument is a
		/// caller-owned pointer passed along in order, and the six direction, vector and point
		/// methods after LookAt differ only in the native entry point they call.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, IntPtr worldPosition, IntPtr worldUp)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition, worldUp);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, IntPtr direction, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, paramValue);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, IntPtr direction, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, paramValue);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, IntPtr vector, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, vector, paramValue);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, IntPtr vector, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, vector, paramValue);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		/// <summary>
		/// JNI object references and field IDs arrive as IntPtr values and are forwarded as is.
		/// This wrapper does no lookup, validation or reference management on them.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue);
		}
		/// <summary>
		/// val is pinned and sent as a pointer to its UTF-16 characters, with no encoding
		/// conversion in this wrapper. A null val reaches native code as IntPtr.Zero.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, string val)
		{
			fixed (char* ptr_val = val) { InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, (IntPtr)ptr_val);}
		}
		public static void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val);
		}
		/// <summary>
		/// The static-field variants take a class reference where the instance variants take an
		/// object reference. Otherwise their forwarding is the same.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue);
		}
		public static unsafe void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, string val)
		{
			fixed (char* ptr_val = val) { InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, (IntPtr)ptr_val);}
		}
		public static void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val);
		}
		/// <summary>
		/// system is cast to UnityEngine.Object, while particle is an address the caller supplies.
		/// Passing an engine object in the first slot and a raw pointer in the second is required,
		/// because only the first is converted.
		/// </summary>
		public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(object system, IntPtr particle, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D((object)system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, particle, paramValue);
		}
		public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(object system, IntPtr particle, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor((object)system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, particle, paramValue);
		}
		/// <summary>
		/// The three Rigidbody wrappers map self and forward the input and result pointers
		/// unchanged. They differ only in the native function they reach.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, IntPtr relativePoint, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativePoint, paramValue);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPoint, paramValue);
		}
		/// <summary>
		/// pos and quat are forwarded together as the last two pointers. The wrapper does not read
		/// or initialise the memory they address.
		/// </summary>
		public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pos, quat);
		}
		/// <summary>
		/// The six Rigidbody2D wrappers differ only in the native function they reach. Each maps
		/// rigidbody through the same reference null check and forwards its two pointers in order.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, point, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativePoint, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, vector, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativeVector, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, point, paramValue);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity((object)rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, relativePoint, paramValue);
		}
		/// <summary>
		/// deviceName is the only converted argument: it is pinned, and null becomes a null
		/// pointer. minFreq and maxFreq are forwarded as raw pointers the caller must keep valid.
		/// </summary>
		public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
		{
			fixed (char* ptr_deviceName = deviceName) { InternalCalls.PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps((IntPtr)ptr_deviceName, minFreq, maxFreq);}
		}
		/// <summary>
		/// name is pinned, and self and clip are each mapped. A null clip reaches native code as
		/// IntPtr.Zero while self keeps its own pointer.
		/// </summary>
		public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
		{
			fixed (char* ptr_name = name) { InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_name, (object)clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero);}
		}
		/// <summary>
		/// rectTransform and canvas are two separate engine objects, so each goes through its own
		/// cast and null mapping before paramValue is forwarded.
		/// </summary>
		public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(object rectTransform, object canvas, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect((object)rectTransform != null ? ((UnityEngine.Object)rectTransform).m_CachedPtr : IntPtr.Zero, (object)canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// All three vectors arrive as caller-owned pointers and pass through in position, normal,
		/// velocity order. There is nothing to convert.
		/// </summary>
		public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr position, IntPtr normal, IntPtr velocity)
		{
			InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(position, normal, velocity);
		}
		/// <summary>
		/// direction, color and sh are forwarded in order, with no engine object and no string
		/// involved.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh)
		{
			InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);
		}
		/// <summary>
		/// Unlike the void methods above, this returns the native result converted by
		/// GCHandledObjects.GCHandleToPinnedArrayObject. The return sits inside the fixed block, so
		/// the conversion runs while assetBundleName is still pinned.
		/// </summary>
		public static unsafe object AssetBundleManifest_CUSTOM_GetDirectDependencies(object self, string assetBundleName)
		{
			fixed (char* ptr_assetBundleName = assetBundleName) { return GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_assetBundleName));}
		}
		/// <summary>
		/// This matches the direct-dependency call in its conversions and its pinned-array result
		/// helper. Only the native entry point differs.
		/// </summary>
		public static unsafe object AssetBundleManifest_CUSTOM_GetAllDependencies(object self, string assetBundleName)
		{
			fixed (char* ptr_assetBundleName = assetBundleName) { return GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_assetBundleName));}
		}
		/// <summary>
		/// There is no string here, so no fixed block. The native result goes through
		/// GCHandleToObject and comes back typed as object, which leaves any cast to the caller.
		/// </summary>
		public static object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition)
		{
			return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition));
		}
		/// <summary>
		/// inputName is pinned and the native result is converted with GCHandleToObject before the
		/// pin is released. This wrapper does not check that result for IntPtr.Zero.
		/// </summary>
		public static unsafe object ProceduralMaterial_CUSTOM_GetProceduralTexture(object self, string inputName)
		{
			fixed (char* ptr_inputName = inputName) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_inputName));}
		}
		public static unsafe object ProceduralMaterial_CUSTOM_GetGeneratedTexture(object self, string textureName)
		{
			fixed (char* ptr_textureName = textureName) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_textureName));}
		}
		/// <summary>
		/// type is sent as a pinned string naming what to look up. Whatever the native call returns
		/// is handed straight to GCHandleToObject.
		/// </summary>
		public static unsafe object Component_CUSTOM_GetComponent(object self, string type)
		{
			fixed (char* ptr_type = type) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponent((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_type));}
		}
		public static unsafe object GameObject_CUSTOM_GetComponentByName(object self, string type)
		{
			fixed (char* ptr_type = type) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentByName((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_type));}
		}
		/// <summary>
		/// className is pinned for the call, and the returned handle is converted the same way as
		/// in the lookup methods above.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_AddComponentInternal(object self, string className)
		{
			fixed (char* ptr_className = className) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_AddComponentInternal((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_className));}
		}
		/// <summary>
		/// name is pinned and self is mapped. The result is converted by GCHandleToObject inside
		/// the fixed block.
		/// </summary>
		public static unsafe object Transform_CUSTOM_Find(object self, string name)
		{
			fixed (char* ptr_name = name) { return GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Transform_CUSTOM_Find((object)self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)ptr_name));}
		}
		/// <summary>
		/// Both ps and go are mapped separately. The result uses the pinned-array conversion, as
		/// the two AssetBundleManifest dependency calls do, rather than the single-object one.
		/// </summary>
		public static object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(object ps, object go)
		{
			return GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT((object)ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, (object)go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero));
		}
	}
}
