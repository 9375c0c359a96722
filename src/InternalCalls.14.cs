/*
 * Forwards managed calls to native entry points in PInvokeCalls, converting each argument to a
 * form that can cross the boundary. Object arguments go across in one of two ways: as a retained
 * long handle that is freed once the native call returns, or as the m_CachedPtr field of a
 * UnityEngine.Object, with null sent as IntPtr.Zero. Strings go as pinned UTF-16 char pointers,
 * and IntPtr arguments pass through unchanged. Native results come back as handles and are turned
 * into a single object or an array. The methods share no state, and none of them depends on
 * another having run first.
 */
using WinRTBridge;
		
namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Retains self as a long handle, passes that handle to the native entry point, then frees
		/// it, so the object stays retained exactly for the length of the call. Every method from
		/// here through CommandBuffer_CUSTOM_Clear uses this same three-step shape.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalCreateBuffer(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateBuffer(selfGCHandle);
			// The free has to come after the native call. Moving it earlier would hand the native
			// side a handle that has already been released. Each retain is matched by exactly one
			// free.
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// Nothing here records whether either create call has already run for this object, so any
		/// pairing with InternalDestroy is left to the caller.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalCreateScript(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateScript(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// The retained handle belongs only to this call. It is released here whatever the destroy
		/// did on the native side.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalDestroy(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalDestroy(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// The handle passed is built from the config argument itself. No owning instance is
		/// involved, because this is a static forwarder with a single parameter.
		/// </summary>
		public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
		{
			long configGCHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
			JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(configGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(configGCHandle);
			
		}
		/// <summary>
		/// The handle is freed at the end just as in the Init methods. Disposing the native side
		/// does not change how this managed handle is released.
		/// </summary>
		public static void ConnectionSimulatorConfig_CUSTOM_Dispose(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// The InitWrapper and Dispose forwarders for ConnectionConfigInternal and
		/// GlobalConfigInternal keep no flags, so calling Dispose without a prior InitWrapper, or
		/// calling either one twice, is not detected at this layer.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitWrapper(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		public static void ConnectionConfigInternal_CUSTOM_Dispose(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		public static void HostTopologyInternal_CUSTOM_Dispose(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		public static void GlobalConfigInternal_CUSTOM_InitWrapper(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		public static void GlobalConfigInternal_CUSTOM_Dispose(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// Same retain, call, free shape as above, applied to the DirectorPlayer object.
		/// </summary>
		public static void DirectorPlayer_CUSTOM_Stop(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_Stop(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// Retains the buf argument rather than a self parameter, but pairs the retain and free in
		/// the same way.
		/// </summary>
		public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
		{
			long bufGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
			JalriLin.InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(bufGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(bufGCHandle);
			
		}
		public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		public static void CommandBuffer_CUSTOM_Clear(object self)
		{
			long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			JalriLin.InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Clear(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			
		}
		/// <summary>
		/// Converts the System.Type into a type id with TypeInformation.GetTypeIdFromType, because
		/// the native call receives that id and not the Type object. The handle it returns is
		/// turned back into an object with GCHandleToObject. The result is typed object, so callers
		/// must cast it.
		/// </summary>
		public static object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		/// <summary>
		/// Uses GCHandleToPinnedArrayObject rather than GCHandleToObject. The four Find* forwarders
		/// in this file use the array conversion, and every other object-returning forwarder uses
		/// the single-object one, so keep each conversion matched to what its entry point returns.
		/// </summary>
		public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(JalriLin.InternalCalls.PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		/// <summary>
		/// The int mode is passed through without any range check. The native call alone decides
		/// which values are meaningful.
		/// </summary>
		public static object Application_CUSTOM_RequestUserAuthorization(int mode)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
			return returnValue;
		}
		/// <summary>
		/// Same type-id-in, array-handle-out path as FindObjectsOfTypeAll, with only the native
		/// entry point differing.
		/// </summary>
		public static object Object_CUSTOM_FindObjectsOfType(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(JalriLin.InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		/// <summary>
		/// Identical marshalling to FindObjectsOfType. Only the native entry point, and so which
		/// objects are searched, differs.
		/// </summary>
		public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(JalriLin.InternalCalls.PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(JalriLin.InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		/// <summary>
		/// Passes the int type unchecked, and the native handle comes back converted to a single
		/// object.
		/// </summary>
		public static object GameObject_CUSTOM_CreatePrimitive(int type)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
			return returnValue;
		}
		/// <summary>
		/// The instance ID goes across as a plain int, and the returned handle is turned into an
		/// object with GCHandleToObject. The five instance-ID forwarders that follow share this
		/// path.
		/// </summary>
		public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
			return returnValue;
		}
		public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID));
			return returnValue;
		}
		/// <summary>
		/// The int-to-object lookup is done entirely on the native side. This wrapper only converts
		/// the handle it gets back.
		/// </summary>
		public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
			return returnValue;
		}
		/// <summary>
		/// Same int-in, object-out path as the collider lookups above.
		/// </summary>
		public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
			return returnValue;
		}
		/// <summary>
		/// Same instance-ID-to-object path, used here for an animation clip.
		/// </summary>
		public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
			return returnValue;
		}
		/// <summary>
		/// skinMode is forwarded unvalidated, and the resulting handle becomes a single object.
		/// </summary>
		public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
			return returnValue;
		}
		/// <summary>
		/// Same as the default-skin call, except the int selects a built-in skin on the native
		/// side.
		/// </summary>
		public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
			return returnValue;
		}
		/// <summary>
		/// Reuses the type-id conversion from CreateInstanceFromType, and the result is a single
		/// object, not an array.
		/// </summary>
		public static object Playable_CUSTOM_InternalCreate(System.Type type)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.Playable_CUSTOM_InternalCreate(TypeInformation.GetTypeIdFromType(type)));
			return returnValue;
		}
		/// <summary>
		/// The int type is forwarded as is, and the returned handle becomes a single object.
		/// </summary>
		public static object GraphicsSettings_CUSTOM_GetCustomShader(int type)
		{
			object returnValue = GCHandledObjects.GCHandleToObject(JalriLin.InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type));
			return returnValue;
		}
		/// <summary>
		/// The fixed statement pins paramValue only for the one call it wraps, so the native side
		/// must not keep the pointer after returning. Under C#'s fixed rules, a null string
		/// produces a null pointer. The characters are UTF-16, because C# char is UTF-16.
		/// </summary>
		public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
		{
			fixed (char *paramValuePtr = paramValue)
			JalriLin.InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropLogFile((System.IntPtr)paramValuePtr);
		}
		/// <summary>
		/// Same pinning as the log-file setter. The file string is pinned only for the length of
		/// the native call.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
		{
			fixed (char *filePtr = file)
			JalriLin.InternalCalls.PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile((System.IntPtr)filePtr);
		}
		/// <summary>
		/// The name string is pinned and passed the same way, with the pointer valid only inside
		/// the fixed statement.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
		{
			fixed (char *namePtr = name)
			JalriLin.InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly((System.IntPtr)namePtr);
		}
		/// <summary>
		/// The pointer is passed through untouched. This wrapper allocates, pins and checks
		/// nothing, so the caller owns the memory it addresses and must keep it valid and large
		/// enough for the native call.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
			
		}
		/// <summary>
		/// Same pass-through contract as the getter. The caller supplies memory that must stay
		/// valid for the whole call.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
			
		}
		/// <summary>
		/// The pointer contract is the same for every RenderSettings color getter and setter pair
		/// in this file.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
			
		}
		/// <summary>
		/// The size of the memory behind this pointer is set by the native entry point alone.
		/// Nothing here checks or limits it.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue);
			
		}
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue);
			
		}
		/// <summary>
		/// A null argument becomes IntPtr.Zero. Otherwise the object is cast to UnityEngine.Object,
		/// and its m_CachedPtr is sent, so a non-null argument of any other type throws
		/// InvalidCastException. Because the parameter is typed object, the null test compares
		/// references and does not use UnityEngine.Object's own equality, so a destroyed object
		/// that is still referenced passes its m_CachedPtr as is.
		/// </summary>
		public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSkybox((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// Same null-to-IntPtr.Zero and m_CachedPtr conversion as the skybox setter.
		/// </summary>
		public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// A plain pointer pass-through; the caller owns the memory behind it.
		/// </summary>
		public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue);
			
		}
		public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue);
			
		}
		/// <summary>
		/// Sends self's m_CachedPtr, or IntPtr.Zero for null, instead of retaining a GC handle.
		/// Unlike the handle-based methods above, there is nothing to free afterwards.
		/// </summary>
		public static void TrailRenderer_CUSTOM_Clear(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_Clear((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// arguments is forwarded unchanged. Building and keeping alive whatever it points to is
		/// entirely the caller's job.
		/// </summary>
		public static void Graphics_CUSTOM_DrawTexture(System.IntPtr arguments)
		{
			JalriLin.InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
			
		}
		/// <summary>
		/// res is forwarded unchanged. The caller must supply memory that stays valid until the
		/// native call returns.
		/// </summary>
		public static void Graphics_CUSTOM_GetActiveColorBuffer(System.IntPtr res)
		{
			JalriLin.InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
			
		}
		/// <summary>
		/// Same pointer contract as GetActiveColorBuffer.
		/// </summary>
		public static void Graphics_CUSTOM_GetActiveDepthBuffer(System.IntPtr res)
		{
			JalriLin.InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
			
		}
		/// <summary>
		/// Null maps to IntPtr.Zero, so passing null sends a zero pointer rather than throwing.
		/// </summary>
		public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The GL forwarders from here through MultMatrix all pass the caller's pointer on without
		/// copying it, so the pointed-to value is read during the call.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Vertex(System.IntPtr v)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
			
		}
		public static void GL_CUSTOM_INTERNAL_CALL_Color(System.IntPtr c)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
			
		}
		public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(System.IntPtr v)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
			
		}
		/// <summary>
		/// pixelRect is forwarded as a raw pointer. Nothing here checks that it is non-zero.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Viewport(System.IntPtr pixelRect)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
			
		}
		public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(System.IntPtr mat)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
			
		}
		/// <summary>
		/// This getter and the setter below share the raw-pointer contract of the other GL
		/// forwarders.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_get_modelview(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
			
		}
		public static void GL_CUSTOM_INTERNAL_set_modelview(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
			
		}
		public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(System.IntPtr mat)
		{
			JalriLin.InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
			
		}
		/// <summary>
		/// temp becomes its m_CachedPtr, or IntPtr.Zero if null, and nothing on the managed side
		/// changes.
		/// </summary>
		public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary((temp != null) ? ((UnityEngine.Object) temp).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The Release, DiscardContents and MarkRestoreExpected forwarders all convert self the
		/// same way and differ only in their native entry point.
		/// </summary>
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// A null paramValue sends IntPtr.Zero, which is how a null assignment reaches the native
		/// side.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropActive(object paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropActive((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void LODGroup_CUSTOM_RecalculateBounds(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// Only a getter is forwarded here for area. The caller provides the destination memory.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue);
			
		}
		/// <summary>
		/// The Gizmos color and matrix forwarders below pass the caller's pointer through
		/// unchanged, with the caller owning the memory.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_get_color(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
			
		}
		public static void Gizmos_CUSTOM_INTERNAL_set_color(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
			
		}
		public static void Gizmos_CUSTOM_INTERNAL_get_matrix(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
			
		}
		public static void Gizmos_CUSTOM_INTERNAL_set_matrix(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
			
		}
		/// <summary>
		/// self is reduced to its cached native pointer, and no GC handle is retained.
		/// </summary>
		public static void LightProbeProxyVolume_CUSTOM_Update(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The three PrintError forwarders pass only the mesh pointer. Any index or submesh detail
		/// is not sent through this call.
		/// </summary>
		public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The Mesh forwarders from here through MarkDynamic all use the same null-to-IntPtr.Zero
		/// conversion.
		/// </summary>
		public static void Mesh_CUSTOM_ClearBlendShapes(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_RecalculateBounds(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateBounds((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_RecalculateNormals(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateNormals((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_Optimize(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_Optimize((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_MarkDynamic(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Mesh_CUSTOM_MarkDynamic((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// A null assetToUnload is sent as IntPtr.Zero and is not rejected here.
		/// </summary>
		public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
		{
			JalriLin.InternalCalls.PInvokeCalls.Resources_CUSTOM_UnloadAsset((assetToUnload != null) ? ((UnityEngine.Object) assetToUnload).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The keyword string is pinned only for this call. A null string produces a null pointer.
		/// </summary>
		public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
		{
			fixed (char *keywordPtr = keyword)
			JalriLin.InternalCalls.PInvokeCalls.Shader_CUSTOM_EnableKeyword((System.IntPtr)keywordPtr);
		}
		/// <summary>
		/// Same pinning as EnableKeyword.
		/// </summary>
		public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
		{
			fixed (char *keywordPtr = keyword)
			JalriLin.InternalCalls.PInvokeCalls.Shader_CUSTOM_DisableKeyword((System.IntPtr)keywordPtr);
		}
		/// <summary>
		/// The ShaderVariantCollection and ProceduralMaterial forwarders below all pass self's
		/// m_CachedPtr, or IntPtr.Zero for null.
		/// </summary>
		public static void ShaderVariantCollection_CUSTOM_Clear(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_ClearCache(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTextures(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// paramValue is forwarded unchanged, and the native call decides what it reads from or
		/// writes to that memory.
		/// </summary>
		public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue);
			
		}
		/// <summary>
		/// mono is converted like any other UnityEngine.Object argument, so a component or any
		/// other UnityEngine.Object subtype is accepted by the cast.
		/// </summary>
		public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
		{
			JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad((mono != null) ? ((UnityEngine.Object) mono).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// script is pinned for the length of the call only. A null string produces a null pointer.
		/// </summary>
		public static unsafe void Application_CUSTOM_Internal_ExternalCall(string script)
		{
			fixed (char *scriptPtr = script)
			JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((System.IntPtr)scriptPtr);
		}
		/// <summary>
		/// url is pinned for the length of the call only, and nothing here validates or encodes it.
		/// </summary>
		public static unsafe void Application_CUSTOM_OpenURL(string url)
		{
			fixed (char *urlPtr = url)
			JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_OpenURL((System.IntPtr)urlPtr);
		}
		/// <summary>
		/// The Camera reset forwarders from here through ResetCullingMatrix all send self's
		/// m_CachedPtr, or IntPtr.Zero for null.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// Render and RenderDontRestore differ only in their native entry point, and both are
		/// converted the same way.
		/// </summary>
		public static void Camera_CUSTOM_Render(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_Render((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void Camera_CUSTOM_RenderDontRestore(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderDontRestore((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// cur may be null, in which case IntPtr.Zero is sent instead of a camera pointer.
		/// </summary>
		public static void Camera_CUSTOM_SetupCurrent(object cur)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_SetupCurrent((cur != null) ? ((UnityEngine.Object) cur).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// Only the camera pointer is sent; no command buffer list is passed across.
		/// </summary>
		public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// CancelInvokeAll and StopAllCoroutines pass just self's native pointer. No per-method
		/// name or coroutine reference is involved.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
		{
			JalriLin.InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The Input getters here take caller-owned memory and forward the pointer unchanged.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_get_mousePosition(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue);
			
		}
		/// <summary>
		/// Same caller-owned pointer contract as the mousePosition getter.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue);
			
		}
		/// <summary>
		/// Same caller-owned pointer contract as the other Input getters.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_get_acceleration(System.IntPtr paramValue)
		{
			JalriLin.InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue);
			
		}
	}
}
