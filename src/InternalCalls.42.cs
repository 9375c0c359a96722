/*
 * Forwards each managed call to the matching native entry point on PInvokeCalls, converting
 * arguments the native side cannot take directly. Managed objects such as self, callbacks and
 * configuration are turned into handles by ObjectToGCHandleRetain, kept for the length of the call
 * and released with FreeRetainedGCHandledObject once it returns. Strings are pinned with fixed and
 * passed as IntPtr to their UTF-16 characters, arrays go through ArrayToGCHandle, and
 * UnityEngine.Object arguments are reduced to their m_CachedPtr. Numeric and IntPtr arguments pass
 * through unchanged. Results come back as returned, except that object results which may be null
 * are replaced by an empty string.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Measures text height by passing content as a retained handle alongside the target
        /// pointer and width; the float result is returned exactly as the native side computes it.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, object content, float width)
        {
            // The handle is taken before the native call so the content object can be reached from
            // native code for the whole call.
            var contentGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            var apiResult = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target,contentGcHandle,width);
            // Released only after apiResult is captured, so the handle stays live until the native
            // call has fully returned.
            GCHandledObjects.FreeRetainedGCHandledObject(contentGcHandle);
            return apiResult;
        }
        /// <summary>
        /// rect is forwarded as a raw pointer, so whatever it points at must stay valid for the
        /// call; this wrapper neither allocates nor frees it.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect)
        {
            var apiResult = PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint,focusType,rect);
            return apiResult;
        }
        /// <summary>
        /// The NetworkTransport statistics getters share this shape: hostId and connectionId select
        /// the connection, and error is passed through untouched, with this wrapper never reading
        /// or writing it.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Same pass-through shape as GetCurrentRtt; the int count is whatever the native call
        /// returns, with no clamping or error mapping here.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Mirrors the other per-connection getters; no managed state is touched, so calls may come
        /// in any order.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Forwards the same three arguments as the sent-rate getter and returns the native int
        /// unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Identical in form to the local received-rate getter, differing only in the native entry
        /// point it reaches.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Serializes obj by handing it to native code as a retained handle; prettyPrint is
        /// forwarded as given and the handle is released before the result is returned.
        /// </summary>
        public static object JsonUtility_CUSTOM_ToJson(object obj, bool prettyPrint)
        {
            var objGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var apiResult = PInvokeCalls.JsonUtility_CUSTOM_ToJson(objGcHandle,prettyPrint);
            GCHandledObjects.FreeRetainedGCHandledObject(objGcHandle);
            // A null native result becomes an empty string, so callers always get a non-null
            // object; for example, a null from the native side yields "".
            return apiResult ?? "";
        }
        /// <summary>
        /// origin, extents and orientation arrive as raw pointers, so the caller keeps their memory
        /// valid until the call returns; only self needs a handle.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(selfGcHandle,observer,origin,extents,orientation);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
        }
        /// <summary>
        /// Same as the oriented-box variant but with one scalar size; radiusMeters is passed by
        /// value without any range check.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(object self, IntPtr observer, IntPtr origin, float radiusMeters)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(selfGcHandle,observer,origin,radiusMeters);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
        }
        /// <summary>
        /// planes is an array, so it is converted with ArrayToGCHandle inside the call expression
        /// rather than retained into a local like self.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(object self, IntPtr observer, object planes)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(selfGcHandle,observer,WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
        }
        /// <summary>
        /// Two handles are needed here, self and the completion callback; both stay live for the
        /// call and are released in the order they were taken.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopVideoMode_Internal(object self, IntPtr videoCaptureObj, object onVideoModeStoppedCallback)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onVideoModeStoppedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(selfGcHandle,videoCaptureObj,onVideoModeStoppedCallbackGcHandle);
            // The release order matches the retain order; each handle is freed exactly once after
            // the native call returns.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStoppedCallbackGcHandle);
        }
        /// <summary>
        /// Same two-handle pattern as StopVideoMode, used for the stop-recording entry point with
        /// its own callback.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(object self, IntPtr videoCaptureObj, object onStoppedRecordingVideoCallback)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onStoppedRecordingVideoCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(selfGcHandle,videoCaptureObj,onStoppedRecordingVideoCallbackGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onStoppedRecordingVideoCallbackGcHandle);
        }
        /// <summary>
        /// Photo-side counterpart of StopVideoMode: self and callback are retained for the call,
        /// and photoCaptureObj passes through as a raw pointer.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal(object self, IntPtr photoCaptureObj, object onPhotoModeStoppedCallback)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onPhotoModeStoppedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(selfGcHandle,photoCaptureObj,onPhotoModeStoppedCallbackGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStoppedCallbackGcHandle);
        }
        /// <summary>
        /// Retains self and the capture callback the same way; nothing is returned, so any outcome
        /// reaches managed code only through whatever the native side does with the callback
        /// handle.
        /// </summary>
        public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(object self, IntPtr photoCaptureObj, object onCapturedPhotoToMemoryCallback)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onCapturedPhotoToMemoryCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(selfGcHandle,photoCaptureObj,onCapturedPhotoToMemoryCallbackGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToMemoryCallbackGcHandle);
        }
        /// <summary>
        /// Queues surface work with one retained callback handle; filter, wa and mc are not
        /// retained but reduced to their cached native pointers, and the bool result comes back
        /// unchanged.
        /// </summary>
        public static bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, object onDataReady, int surfaceId, object filter, object wa, object mc, float trisPerCubicMeter, bool createColliderData)
        {
            var onDataReadyGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
            // Each of filter, wa and mc maps to IntPtr.Zero when null, otherwise to its
            // m_CachedPtr; e.g. filter null and wa set gives Zero and wa's pointer. A non-null
            // argument that is not a UnityEngine.Object makes the cast throw before the native
            // call runs.
            var apiResult = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer,onDataReadyGcHandle,surfaceId,filter != null ? ((UnityEngine.Object)filter).m_CachedPtr : IntPtr.Zero,wa != null ? ((UnityEngine.Object)wa).m_CachedPtr : IntPtr.Zero,mc != null ? ((UnityEngine.Object)mc).m_CachedPtr : IntPtr.Zero,trisPerCubicMeter,createColliderData);
            GCHandledObjects.FreeRetainedGCHandledObject(onDataReadyGcHandle);
            return apiResult;
        }
        /// <summary>
        /// No self exists yet at this point, so only the creation callback is retained; paramValue
        /// is forwarded as a raw pointer.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, object onCreatedCallback, IntPtr paramValue)
        {
            var onCreatedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms,onCreatedCallbackGcHandle,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallbackGcHandle);
        }
        /// <summary>
        /// Photo-side twin of the video Instantiate wrapper: one retained callback, one bool flag
        /// and one raw pointer.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, object onCreatedCallback, IntPtr paramValue)
        {
            var onCreatedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms,onCreatedCallbackGcHandle,paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallbackGcHandle);
        }
        /// <summary>
        /// audioState, frame rate, resolution and pixelFormat go through as plain numbers with no
        /// validation here, so out-of-range values reach the native side as given.
        /// </summary>
        public static void VideoCapture_CUSTOM_StartVideoMode_Internal(object self, IntPtr videoCaptureObj, int audioState, object onVideoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onVideoModeStartedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
            PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(selfGcHandle,videoCaptureObj,audioState,onVideoModeStartedCallbackGcHandle,hologramOpacity,frameRate,cameraResolutionWidth,cameraResolutionHeight,pixelFormat);
            // Both handles are freed only after the start call returns, even though the native
            // side may report completion later through the callback.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStartedCallbackGcHandle);
        }
        /// <summary>
        /// filename must be pinned because native code receives a pointer into the string's own
        /// characters rather than a copy made here.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(object self, IntPtr videoCaptureObj, string filename, object onStartedRecordingVideoCallback)
        {
            // The pin holds only inside this block, so the native side must not keep the pointer
            // after returning; a null filename yields a null pointer.
            fixed (char* filenamePtr = filename)
            {
                // Handles are retained inside the fixed block, so they are released before the pin
                // on filename ends.
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var onStartedRecordingVideoCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
                // The char pointer is cast to IntPtr to match the native signature; the characters
                // are UTF-16, two bytes each.
                PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(selfGcHandle,videoCaptureObj,(IntPtr)filenamePtr,onStartedRecordingVideoCallbackGcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onStartedRecordingVideoCallbackGcHandle);
            }
        }
        /// <summary>
        /// Same layout as StartVideoMode but with skipPhotoPrepare in place of audioState; all
        /// capture settings pass by value unchecked.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(object self, IntPtr photoCaptureObj, bool skipPhotoPrepare, object onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var onPhotoModeStartedCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(selfGcHandle,photoCaptureObj,skipPhotoPrepare,onPhotoModeStartedCallbackGcHandle,hologramOpacity,frameRate,cameraResolutionWidth,cameraResolutionHeight,pixelFormat);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallbackGcHandle);
        }
        /// <summary>
        /// Pins filename for the call and forwards fileOutputFormat as a plain int alongside the
        /// two retained handles.
        /// </summary>
        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(object self, IntPtr photoCaptureObj, string filename, int fileOutputFormat, object onCapturedPhotoToDiskCallback)
        {
            fixed (char* filenamePtr = filename)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var onCapturedPhotoToDiskCallbackGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
                // The pinned filename pointer and both handles are all valid at this point;
                // afterwards both handles are freed before leaving the fixed block.
                PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(selfGcHandle,photoCaptureObj,(IntPtr)filenamePtr,fileOutputFormat,onCapturedPhotoToDiskCallbackGcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallbackGcHandle);
            }
        }
        /// <summary>
        /// serializedData goes through ArrayToGCHandle, while offset and length are forwarded
        /// unchecked, so any bounds checking against the array is left to the native side.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(object serializedData, int offset, int length, object onComplete)
        {
            // Only onComplete is retained and freed here; the array conversion happens inline in
            // the call.
            var onCompleteGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onComplete);
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(serializedData),offset,length,onCompleteGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onCompleteGcHandle);
        }
        /// <summary>
        /// Sets a gesture mask; newMaskValue passes as a raw int and the int returned by the native
        /// side is handed back unchanged.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(object self, IntPtr recognizer, int newMaskValue)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var apiResult = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(selfGcHandle,recognizer,newMaskValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            return apiResult;
        }
        /// <summary>
        /// The ip string is pinned in the outer block and the topology object retained inside it,
        /// so the handle is freed before the pin is dropped.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, string ip, int port)
        {
            fixed (char* ipPtr = ip)
            {
                var topologyIntGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(topologyIntGcHandle,(IntPtr)ipPtr,port);
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntGcHandle);
                // Returning from inside fixed is allowed; the pin is released as control leaves
                // the block after the handle is already freed.
                return apiResult;
            }
        }
        /// <summary>
        /// Both key and paramValue are pinned by nested fixed blocks, so both pointers stay valid
        /// together for the whole native call.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddString(object self, string key, string paramValue)
        {
            fixed (char* keyPtr = key)
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    // The self handle is taken innermost, after both strings are pinned, and freed
                    // before either pin ends.
                    var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddString(selfGcHandle,(IntPtr)keyPtr,(IntPtr)paramValuePtr);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                    return apiResult;
                }
            }
        }
        /// <summary>
        /// Each typed Add method below follows this shape: pin key, retain self, forward the value
        /// by value, release self, return the native bool.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddBool(object self, string key, bool paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddBool(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// paramValue is a single UTF-16 code unit passed by value; only key needs pinning.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddChar(object self, string key, char paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddChar(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Forwards a 16-bit unsigned value; key pinning and handle handling are the same as for
        /// AddBool.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt16(object self, string key, ushort paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Byte variant; the value is copied into the call, so nothing besides key and self needs
        /// lifetime management.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddByte(object self, string key, byte paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddByte(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Signed byte variant of the same wrapper; the native bool result is returned directly
        /// from inside the fixed block.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddSByte(object self, string key, sbyte paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddSByte(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Int16 variant; the difference from AddUInt16 is only the signedness of the forwarded
        /// value.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt16(object self, string key, short paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddInt16(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Int32 variant; the self handle is released after the call whatever bool the native side
        /// returns.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt32(object self, string key, int paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddInt32(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// UInt32 variant of the typed adders, same pin-then-retain order.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt32(object self, string key, uint paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Int64 variant; the 64-bit value passes by value, so no pinning is needed for it.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64(object self, string key, long paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddInt64(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// UInt64 variant; like the others it leaves duplicate-key handling to the native side.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt64(object self, string key, ulong paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Double variant, last of the typed adders; the pattern is unchanged.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddDouble(object self, string key, double paramValue)
        {
            fixed (char* keyPtr = key)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(selfGcHandle,(IntPtr)keyPtr,paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Pins productId and currency in nested blocks, passes amount by value, and returns the
        /// native int result.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_Transaction(object self, string productId, double amount, string currency)
        {
            fixed (char* productIdPtr = productId)
            {
                fixed (char* currencyPtr = currency)
                {
                    // self is retained only after both strings are pinned, keeping all three valid
                    // across the native call.
                    var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    var apiResult = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(selfGcHandle,(IntPtr)productIdPtr,amount,(IntPtr)currencyPtr);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                    return apiResult;
                }
            }
        }
        /// <summary>
        /// Four strings are pinned in nesting order, so all four pointers are valid at once; any
        /// null string becomes a null pointer rather than an exception.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_InternalTransaction(object self, string productId, double amount, string currency, string receiptPurchaseData, string signature)
        {
            fixed (char* productIdPtr = productId)
            {
                fixed (char* currencyPtr = currency)
                {
                    fixed (char* receiptPurchaseDataPtr = receiptPurchaseData)
                    {
                        fixed (char* signaturePtr = signature)
                        {
                            // The single object handle is taken innermost and released before any
                            // of the four pins is dropped.
                            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                            var apiResult = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(selfGcHandle,(IntPtr)productIdPtr,amount,(IntPtr)currencyPtr,(IntPtr)receiptPurchaseDataPtr,(IntPtr)signaturePtr);
                            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                            return apiResult;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes no managed object, so only the two strings are pinned; both flags pass by value
        /// and nothing is returned.
        /// </summary>
        public static unsafe void UnityAdsInternal_CUSTOM_Init(string gameId, bool testModeEnabled, bool debugModeEnabled, string unityVersion)
        {
            fixed (char* gameIdPtr = gameId)
            {
                fixed (char* unityVersionPtr = unityVersion)
                {
                    PInvokeCalls.UnityAdsInternal_CUSTOM_Init((IntPtr)gameIdPtr,testModeEnabled,debugModeEnabled,(IntPtr)unityVersionPtr);
                }
            }
        }
        /// <summary>
        /// Reads one property of self through a handle held only for the call; the long result is
        /// returned unchanged.
        /// </summary>
        public static long UnityWebRequest_Get_Custom_PropResponseCode(object self)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var apiResult = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            return apiResult;
        }
        /// <summary>
        /// Same getter shape as the response code, returning the native ulong unchanged.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var apiResult = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            return apiResult;
        }
        /// <summary>
        /// Download-side twin of the uploaded-bytes getter, with identical handle handling.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var apiResult = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(selfGcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            return apiResult;
        }
        /// <summary>
        /// name is pinned and self retained; a null native result turns into an empty string, so a
        /// missing header reads as "".
        /// </summary>
        public static unsafe object UnityWebRequest_CUSTOM_GetRequestHeader(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(selfGcHandle,(IntPtr)namePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult ?? "";
            }
        }
        /// <summary>
        /// Response-header counterpart of the request-header getter, with the same null-to-"" rule.
        /// </summary>
        public static unsafe object UnityWebRequest_CUSTOM_GetResponseHeader(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var apiResult = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(selfGcHandle,(IntPtr)namePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
                return apiResult ?? "";
            }
        }
        /// <summary>
        /// Pins url and forwards crc as an unsigned value; self is held only for the duration of
        /// the call.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAssetBundle(object self, string url, uint crc)
        {
            fixed (char* urlPtr = url)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle(selfGcHandle,(IntPtr)urlPtr,crc);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            }
        }
        /// <summary>
        /// Same as the asset-bundle variant but with an audioType int in place of the crc.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAudioClip(object self, string url, int audioType)
        {
            fixed (char* urlPtr = url)
            {
                var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAudioClip(selfGcHandle,(IntPtr)urlPtr,audioType);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
            }
        }
        /// <summary>
        /// shadowmap is already a native pointer, so only self needs a handle; mode passes as a
        /// plain int.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, IntPtr shadowmap, int mode)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(selfGcHandle,shadowmap,mode);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
        }
        /// <summary>
        /// callback is a raw IntPtr, not a managed delegate, so it is forwarded without a handle,
        /// unlike the object callbacks elsewhere here.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, IntPtr callback, int eventID)
        {
            var selfGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(selfGcHandle,callback,eventID);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGcHandle);
        }
        /// <summary>
        /// Only address needs pinning; network, source and node pass by value and error is
        /// forwarded untouched.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error)
        {
            fixed (char* addressPtr = address)
            {
                PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId,(IntPtr)addressPtr,port,network,source,node,error);
            }
        }
        /// <summary>
        /// Pure pass-through: two value arguments in, native int out, with no handle work.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId,error);
            return apiResult;
        }
        /// <summary>
        /// Pins address and forwards the rest by value, including the bytesPerSec and
        /// bucketSizeFactor settings; the int result returns from inside the pin.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error)
        {
            fixed (char* addressPtr = address)
            {
                var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId,(IntPtr)addressPtr,port,exceptionConnectionId,relaySlotId,network,source,node,bytesPerSec,bucketSizeFactor,error);
                return apiResult;
            }
        }
        /// <summary>
        /// port, network and dstNode are raw pointers whose memory belongs to the caller; a null
        /// native result becomes an empty string.
        /// </summary>
        public static object NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId,connectionId,port,network,dstNode,error);
            return apiResult ?? "";
        }
        /// <summary>
        /// Forwards remoteTime with the connection identifiers and returns the native int as given.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId,connectionId,remoteTime,error);
            return apiResult;
        }
        /// <summary>
        /// buffer is converted inline with ArrayToGCHandle; size is passed separately and is not
        /// checked against the buffer's length here.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, object buffer, int size, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId,channelId,WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer),size,error);
            return apiResult;
        }
        /// <summary>
        /// No buffer here, only identifiers and the error pointer; the bool result passes straight
        /// back.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Plain pass-through returning the native bool.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId,connectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Takes only hostId and error; like the other multicast wrappers it keeps no state between
        /// calls.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId,error);
            return apiResult;
        }
        /// <summary>
        /// Pins ip and retains topologyInt, then forwards both timeouts as given; the returned int
        /// comes from inside the pin.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
        {
            fixed (char* ipPtr = ip)
            {
                var topologyIntGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyIntGcHandle,(IntPtr)ipPtr,port,minTimeout,maxTimeout);
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// With no ip there is nothing to pin, so only topologyInt's handle is taken and released.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, int port, int minTimeout, int maxTimeout)
        {
            var topologyIntGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyIntGcHandle,port,minTimeout,maxTimeout);
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntGcHandle);
            return apiResult;
        }
        /// <summary>
        /// Pins address for the call and forwards the connection id parameter by value.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
        {
            fixed (char* addressPtr = address)
            {
                var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId,(IntPtr)addressPtr,port,exeptionConnectionId,error);
                return apiResult;
            }
        }
        /// <summary>
        /// sockAddrStorage is a raw pointer described by sockAddrStorageLen; both go through
        /// unchanged, so their match is the caller's concern.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId,sockAddrStorage,sockAddrStorageLen,exceptionConnectionId,error);
            return apiResult;
        }
        /// <summary>
        /// Combines both patterns: address is pinned and conf retained inside the pin, and the
        /// handle is released before the int result is returned.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exeptionConnectionId, IntPtr error, object conf)
        {
            fixed (char* addressPtr = address)
            {
                var confGcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(conf);
                var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId,(IntPtr)addressPtr,port,exeptionConnectionId,error,confGcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(confGcHandle);
                return apiResult;
            }
        }
        /// <summary>
        /// Like StartSendMulticast, buffer goes through ArrayToGCHandle inline and size is
        /// forwarded unchecked alongside the connection and channel ids.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
        {
            var apiResult = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId,connectionId,channelId,WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer),size,error);
            return apiResult;
        }
    }
}
