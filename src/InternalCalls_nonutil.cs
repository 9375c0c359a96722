/*
 * Forwards managed calls to native entry points in PInvokeCalls, converting each argument into
 * something that can cross the native boundary. Engine objects become their m_CachedPtr. Strings
 * are pinned and passed as a pointer to their first character. Other managed objects and arrays
 * become Int64 handles from GCHandledObjects, and Type arguments become ids from TypeInformation.
 * Results come back in one of three ways: primitives cast to the declared type, handles turned
 * back into objects or pinned arrays, or strings with null mapped to an empty string. Every handle
 * made by ObjectToGCHandleRetain is released only after the native call and any result conversion
 * have finished.
 */
using System;
using UINT_PTR = System.UIntPtr;
using INT_PTR = System.IntPtr;

using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Both engine objects are passed as their m_CachedPtr, and a null argument becomes
		/// IntPtr.Zero. The "as" cast means a non-null argument that is not a UnityEngine.Object
		/// gives null, so reading m_CachedPtr throws NullReferenceException. Every wrapper below
		/// that uses this pattern has the same precondition.
		/// </summary>
		public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask)
		{
			{
				bool ret = (bool)PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,cubemap != null ? (cubemap as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,faceMask);

				return ret;
			}
		}
		/// <summary>
		/// The INT_PTR arguments go through untouched, so the caller owns the memory they address
		/// and must keep it valid until the call returns. areaMask is passed unchanged.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(INT_PTR sourcePosition,INT_PTR hit,int areaMask)
		{
			{
				bool ret = (bool)PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition,hit,areaMask);

				return ret;
			}
		}
		/// <summary>
		/// The animation name is pinned, not copied. The native side gets the address of the
		/// string's own characters, which stay fixed in memory only while the fixed block runs.
		/// </summary>
		public static bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
			unsafe
			{
				// A null string gives a null pointer here, so native code receives IntPtr.Zero for
				// the name rather than an exception being thrown on the managed side.
				fixed (char* animation_pFirst = animation)
				{
					bool ret = (bool)PInvokeCalls.Animation_CUSTOM_Play(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) animation_pFirst,mode);

					return ret;
				}
			}
		}
		/// <summary>
		/// The native call returns a handle, which GCHandleToObject turns back into the managed
		/// result object. The ray struct is reached through its pointer.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, INT_PTR ray, float distance, int layerMask, int queryTriggerInteraction)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,ray,distance,layerMask,queryTriggerInteraction));

				return ret;
			}
		}
		/// <summary>
		/// Array results come back as a handle and go through GCHandleToPinnedArrayObject instead
		/// of GCHandleToObject. This is the same split used by every other array-returning wrapper
		/// in the file.
		/// </summary>
		public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(INT_PTR origin, INT_PTR direction, float maxDistance, int layermask, int queryTriggerInteraction)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin,direction,maxDistance,layermask,queryTriggerInteraction));

				return ret;
			}
		}
		public static object Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(INT_PTR point0, INT_PTR point1, float radius, int layerMask, int queryTriggerInteraction)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(point0,point1,radius,layerMask,queryTriggerInteraction));

				return ret;
			}
		}
		/// <summary>
		/// The handle-to-object conversion happens inside the fixed block, so the name stays pinned
		/// for the whole native call. fadeLength, queue and mode pass through unchanged.
		/// </summary>
		public static object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
		{
			unsafe
			{
				fixed (char* animation_pFirst = animation)
				{
					object ret = (object)GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) animation_pFirst,fadeLength,queue,mode));

					return ret;
				}
			}
		}
		/// <summary>
		/// Same shape as the 3D raycast wrapper above, minus the trigger-interaction argument.
		/// </summary>
		public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, INT_PTR ray, float distance, int layerMask)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,ray,distance,layerMask));

				return ret;
			}
		}
		/// <summary>
		/// self goes by m_CachedPtr, direction goes by caller-owned pointer, and the hit array
		/// comes back pinned.
		/// </summary>
		public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, INT_PTR direction, float maxDistance, int queryTriggerInteraction)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,direction,maxDistance,queryTriggerInteraction));

				return ret;
			}
		}
		/// <summary>
		/// Two engine objects and one pinned string go in together. The texture is an engine
		/// object, so it travels as m_CachedPtr rather than as a handle.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
		{
			unsafe
			{
				fixed (char* name_pFirst = name)
				{
					PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,kernelIndex,(IntPtr) name_pFirst,texture != null ? (texture as UnityEngine.Object).m_CachedPtr : IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// sides is passed as given; scale and offset are caller-owned struct addresses.
		/// </summary>
		public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, INT_PTR scale, INT_PTR offset)
		{
			{
				PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,sides,scale,offset);

			}
		}
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, INT_PTR uvw, INT_PTR paramValue)
		{
			{
				PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,humanId,uvw,paramValue);

			}
		}
		/// <summary>
		/// buffer is not treated as an engine object. It is retained as a handle before the string
		/// is pinned, and released only after the fixed block ends, so it stays alive for the whole
		/// native call.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, string name, object buffer)
		{
			Int64 bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
			unsafe
			{
				fixed (char* name_pFirst = name)
				{
					PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,kernelIndex,(IntPtr) name_pFirst,bufferGCHandle);
				}
			}
			// Release comes after the native call. Moving it earlier would hand native code a
			// handle that no longer refers to the buffer.
			GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
		}
		public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
		{
			{
				PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,kernelIndex,threadGroupsX,threadGroupsY,threadGroupsZ);

			}
		}
		public static void Display_CUSTOM_SetParamsImpl(INT_PTR nativeDisplay, int width, int height, int x, int y)
		{
			{
				PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay,width,height,x,y);

			}
		}
		/// <summary>
		/// argsBuffer follows the same retain/call/release order as SetBuffer. argsOffset is
		/// unsigned and passed without any range check.
		/// </summary>
		public static void ComputeShader_CUSTOM_Internal_DispatchIndirect(object self, int kernelIndex, object argsBuffer, UInt32 argsOffset)
		{
			Int64 argsBufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(argsBuffer);
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_DispatchIndirect(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,kernelIndex,argsBufferGCHandle,argsOffset);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(argsBufferGCHandle);
		}
		/// <summary>
		/// buf is retained as a handle for the call. count, stride and type reach native code as
		/// given, with no validation here.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, int count, int stride, int type)
		{
			Int64 bufGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
			{
				PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(bufGCHandle,count,stride,type);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(bufGCHandle);
		}
		/// <summary>
		/// The data array is converted with ArrayToGCHandle first, then self is retained. Both
		/// handles go to native code together with elemSize, which this wrapper passes unchecked.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
		{
			Int64 dataGCHandle = GCHandledObjects.ArrayToGCHandle(data);
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(selfGCHandle,dataGCHandle,elemSize);

			}
			// Only the handle produced by ObjectToGCHandleRetain goes to
			// FreeRetainedGCHandledObject. The array handle was made by a different call and is
			// not passed to it here.
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// Mirrors InternalSetData with the same handle order. The same kind of array handle is
		/// handed to native code for the read direction.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
		{
			Int64 dataGCHandle = GCHandledObjects.ArrayToGCHandle(data);
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(selfGCHandle,dataGCHandle,elemSize);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// Both buffers are retained before the call and released afterwards, in the order they
		/// were created.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
		{
			Int64 srcGCHandle = GCHandledObjects.ObjectToGCHandleRetain(src);
			Int64 dstGCHandle = GCHandledObjects.ObjectToGCHandleRetain(dst);
			{
				PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(srcGCHandle,dstGCHandle,dstOffset);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(srcGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(dstGCHandle);
		}
		/// <summary>
		/// The name array goes through ArrayToGCHandle and the font through the retain call. Only
		/// the font handle is released afterwards, matching InternalSetData.
		/// </summary>
		public static void Font_CUSTOM_Internal_CreateDynamicFont(object _font, object _names, int size)
		{
			Int64 _nameGCHandle = GCHandledObjects.ArrayToGCHandle(_names);
			Int64 _fontGCHandle = GCHandledObjects.ObjectToGCHandleRetain(_font);
			{
				PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(_fontGCHandle,_nameGCHandle,size);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(_fontGCHandle);
		}
		/// <summary>
		/// Both self and config are managed objects that are not engine objects, so each travels as
		/// a retained handle. Both are released after the call.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, object config, int maxDefaultConnections)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 configGCHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
			{
				PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(selfGCHandle,configGCHandle,maxDefaultConnections);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(configGCHandle);
		}
		/// <summary>
		/// counterValue is unsigned and passed through unchanged between retain and release.
		/// </summary>
		public static void ComputeBuffer_CUSTOM_SetCounterValue(object self, UInt32 counterValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ComputeBuffer_CUSTOM_SetCounterValue(selfGCHandle,counterValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// This and the next seven ConnectionConfigInternal wrappers share one shape. Each retains
		/// self, passes a single UInt32 unchanged, then releases self, so a change to one likely
		/// applies to all.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self, UInt32 paramValue)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(selfGCHandle,paramValue);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// Same shape as the ConnectionConfigInternal setters, with the value named ms.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self, UInt32 ms)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(selfGCHandle,ms);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// obj is retained before msg is pinned and released after the pin ends. Both therefore
		/// stay valid across the native call, and a null msg reaches native code as a null pointer.
		/// </summary>
		public static void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj)
		{
			Int64 objGCHandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
			unsafe
			{
				fixed (char* msg_pFirst = msg)
				{
					PInvokeCalls.DebugLogHandler_CUSTOM_Internal_Log(level,(IntPtr) msg_pFirst,objGCHandle);
				}
			}
			GCHandledObjects.FreeRetainedGCHandledObject(objGCHandle);
		}
		/// <summary>
		/// start, end and color are caller-owned struct addresses. duration and depthTest pass
		/// through as given.
		/// </summary>
		public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(INT_PTR start, INT_PTR end, INT_PTR color, float duration, bool depthTest)
		{
			{
				PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start,end,color,duration,depthTest);

			}
		}
		/// <summary>
		/// rx and ry are addresses supplied by the caller, and the integer result is returned as
		/// cast.
		/// </summary>
		public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, INT_PTR rx, INT_PTR ry)
		{
			{
				int ret = (int)PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x,y,rx,ry);

				return ret;
			}
		}
		/// <summary>
		/// Only the method name needs pinning; self, time and repeatRate pass as plain values.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,time,repeatRate);
				}
			}
		}
		/// <summary>
		/// Same pinning pattern as Animation_CUSTOM_Play. targetWeight and fadeLength are passed
		/// unchanged.
		/// </summary>
		public static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
		{
			unsafe
			{
				fixed (char* animation_pFirst = animation)
				{
					PInvokeCalls.Animation_CUSTOM_Blend(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) animation_pFirst,targetWeight,fadeLength);
				}
			}
		}
		/// <summary>
		/// The routine handle is released after the returned handle has been turned into an object
		/// but before returning. The routine therefore stays retained through both the native call
		/// and the result conversion.
		/// </summary>
		public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
		{
			Int64 routineGCHandle = GCHandledObjects.ObjectToGCHandleRetain(routine);
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,routineGCHandle));

				GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
				return ret;
			}
		}
		/// <summary>
		/// colors is handed over as an array handle. The value returned comes from converting the
		/// handle that native code returns, not from colors directly.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
		{
			Int64 colorsGCHandle = GCHandledObjects.ArrayToGCHandle(colors);
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,colorsGCHandle));

				return ret;
			}
		}
		/// <summary>
		/// go travels as an engine pointer, while the description object is retained as a handle
		/// and released once the result object has been built.
		/// </summary>
		public static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject)
		{
			Int64 monoHumanDescriptionObjectGCHandle = GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(go != null ? (go as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,monoHumanDescriptionObjectGCHandle));

				GCHandledObjects.FreeRetainedGCHandledObject(monoHumanDescriptionObjectGCHandle);
				return ret;
			}
		}
		/// <summary>
		/// The parameter is retained inside the fixed block, after the name is pinned, and released
		/// before the block ends. Both are therefore valid for the whole native call.
		/// </summary>
		public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,paramValueGCHandle));

					GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
					return ret;
				}
			}
		}
		/// <summary>
		/// A LocationInfo struct on this method's stack is filled by native code through its
		/// address, which is why the block is unsafe.
		/// </summary>
		public static object LocationService_Get_Custom_PropLastData(object self)
		{
			unsafe
			{
				UnityEngine.LocationInfo ret;
				Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

				// The pointer is only valid during this call. Returning ret as object boxes a
				// copy, so the caller never sees the stack address.
				PInvokeCalls.LocationService_Get_Custom_PropLastData(new IntPtr(&ret),selfGCHandle);

				GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				// self is already released by this point; the struct was filled before the
				// release, so the returned data is unaffected.
				return ret;
			}
		}
		/// <summary>
		/// Both distances are passed as given, between retain and release of self.
		/// </summary>
		public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				PInvokeCalls.LocationService_CUSTOM_Start(selfGCHandle,desiredAccuracyInMeters,updateDistanceInMeters);

			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}
		/// <summary>
		/// The double result is captured before self is released, and only then returned.
		/// </summary>
		public static double Compass_Get_Custom_PropTimestamp(object self)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				double ret = (double)PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfGCHandle);

				GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				return ret;
			}
		}
		/// <summary>
		/// Same retain, read, release order as the compass timestamp getter.
		/// </summary>
		public static double DirectorPlayer_CUSTOM_GetTime(object self)
		{
			Int64 selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			{
				double ret = (double)PInvokeCalls.DirectorPlayer_CUSTOM_GetTime(selfGCHandle);

				GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				return ret;
			}
		}
		/// <summary>
		/// A null parent becomes IntPtr.Zero, so this wrapper itself accepts no parent.
		/// worldPositionStays passes unchanged.
		/// </summary>
		public static object Object_CUSTOM_Internal_CloneSingleWithParent(object data, object parent, bool worldPositionStays)
		{
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingleWithParent(data != null ? (data as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,parent != null ? (parent as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,worldPositionStays));

				return ret;
			}
		}
		/// <summary>
		/// The clip name is pinned for the call, and the returned handle is converted to an object
		/// while the pin still holds.
		/// </summary>
		public static object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string name, bool returnEffectiveClip)
		{
			unsafe
			{
				fixed (char* name_pFirst = name)
				{
					object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) name_pFirst,returnEffectiveClip));

					return ret;
				}
			}
		}
		/// <summary>
		/// Looks the clip up by engine object instead of by name, so no pinning is needed.
		/// </summary>
		public static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object self, object originalClip, bool returnEffectiveClip)
		{
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,originalClip != null ? (originalClip as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,returnEffectiveClip));

				return ret;
			}
		}
		/// <summary>
		/// pos and rot are caller-owned struct addresses, and the new object comes back through its
		/// handle.
		/// </summary>
		public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, INT_PTR pos, INT_PTR rot)
		{
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null ? (data as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,pos,rot));

				return ret;
			}
		}
		/// <summary>
		/// Adds a parent, passed as m_CachedPtr or IntPtr.Zero, to the single-instantiate shape
		/// above.
		/// </summary>
		public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(object data, object parent, INT_PTR pos, INT_PTR rot)
		{
			{
				object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(data != null ? (data as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,parent != null ? (parent as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,pos,rot));

				return ret;
			}
		}
		/// <summary>
		/// This and the next five message wrappers share one shape: pin the method name, retain the
		/// parameter, call, release. A null paramValue is still handed to ObjectToGCHandleRetain
		/// rather than skipped.
		/// </summary>
		public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,paramValueGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
				}
			}
		}
		public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,paramValueGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
				}
			}
		}
		/// <summary>
		/// Same as SendMessage, except the argument is named parameter.
		/// </summary>
		public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 parameterGCHandle = GCHandledObjects.ObjectToGCHandleRetain(parameter);
					PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,parameterGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
				}
			}
		}
		/// <summary>
		/// GameObject variant of the Component message wrapper, with the same pin and handle order.
		/// </summary>
		public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,paramValueGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
				}
			}
		}
		public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,paramValueGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
				}
			}
		}
		public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			unsafe
			{
				fixed (char* methodName_pFirst = methodName)
				{
					Int64 parameterGCHandle = GCHandledObjects.ObjectToGCHandleRetain(parameter);
					PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,(IntPtr) methodName_pFirst,parameterGCHandle,options);

					GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
				}
			}
		}
		/// <summary>
		/// No object arguments at all; the only conversion is the pinned-array result.
		/// </summary>
		public static object Light_CUSTOM_GetLights(int type, int layer)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetLights(type,layer));

				return ret;
			}
		}
		/// <summary>
		/// The two sizes go through unchanged, and the frame rates come back as a pinned array.
		/// </summary>
		public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(resolutionWidth,resolutionHeight));

				return ret;
			}
		}
		/// <summary>
		/// The managed Type is replaced by the numeric id from TypeInformation.GetTypeIdFromType
		/// before crossing to native code.
		/// </summary>
		public static object GameObject_CUSTOM_GetComponentInChildren(object self, Type type, bool includeInactive)
		{
			{
				object ret = (object)GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,TypeInformation.GetTypeIdFromType(type),includeInactive));

				return ret;
			}
		}
		/// <summary>
		/// resultList is retained across the call and released only after the returned array handle
		/// has been converted. The four bool flags are forwarded in declaration order.
		/// </summary>
		public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
		{
			Int64 resultListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
			{
				object ret = (object)GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,TypeInformation.GetTypeIdFromType(type),useSearchTypeAsArrayReturnType,recursive,includeInactive,reverse,resultListGCHandle));

				GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
				return ret;
			}
		}
		/// <summary>
		/// Plain value wrapper: min and max pass through and the result is cast to int. No bounds
		/// are checked here.
		/// </summary>
		public static int Random_CUSTOM_RandomRangeInt(int min, int max)
		{
			{
				int ret = (int)PInvokeCalls.Random_CUSTOM_RandomRangeInt(min,max);

				return ret;
			}
		}
		/// <summary>
		/// Both indices pass through unchecked, and the result is cast to int.
		/// </summary>
		public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
		{
			{
				int ret = (int)PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i,dofIndex);

				return ret;
			}
		}
		/// <summary>
		/// hint and focus are forwarded as given.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
		{
			{
				int ret = (int)PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint,focus);

				return ret;
			}
		}
		/// <summary>
		/// The key is pinned for the call, and the native result is cast to bool.
		/// </summary>
		public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
		{
			unsafe
			{
				fixed (char* key_pFirst = key)
				{
					bool ret = (bool)PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((IntPtr) key_pFirst,paramValue);

					return ret;
				}
			}
		}
		/// <summary>
		/// defaultValue goes to native code, so the fallback value is chosen there, not in this
		/// wrapper.
		/// </summary>
		public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
		{
			unsafe
			{
				fixed (char* key_pFirst = key)
				{
					float ret = (float)PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((IntPtr) key_pFirst,defaultValue);

					return ret;
				}
			}
		}
		/// <summary>
		/// This and the next three joint wrappers pass self by m_CachedPtr and timeStep as given,
		/// and return the float unchanged.
		/// </summary>
		public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			{
				float ret = (float)PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,timeStep);

				return ret;
			}
		}
		public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			{
				float ret = (float)PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,timeStep);

				return ret;
			}
		}
		public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
		{
			{
				float ret = (float)PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,timeStep);

				return ret;
			}
		}
		public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			{
				float ret = (float)PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero,timeStep);

				return ret;
			}
		}
		/// <summary>
		/// The two fixed statements nest so that key and defaultValue stay pinned together for the
		/// whole call; a null string becomes a null pointer.
		/// </summary>
		public static object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
		{
			unsafe
			{
				fixed (char* key_pFirst = key)
				{
					fixed (char* defaultValue_pFirst = defaultValue)
					{
						object ret = (object)PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr) key_pFirst,(IntPtr) defaultValue_pFirst);

						// A null result is returned as an empty string, so callers never receive
						// null from this wrapper.
						return ret == null ? "" : ret;
					}
				}
			}
		}
		/// <summary>
		/// obj and fieldID are passed through as raw pointers. As with GetString, a null native
		/// result is mapped to an empty string.
		/// </summary>
		public static object AndroidJNI_CUSTOM_GetStringField(INT_PTR obj, INT_PTR fieldID)
		{
			{
				object ret = (object)PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj,fieldID);

				return ret == null ? "" : ret;
			}
		}
	}
}
