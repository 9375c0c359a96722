/*
 * Forwards calls from managed code to native entry points on PInvokeCalls and converts values at
 * the boundary in both directions. Results that come back as handles become managed objects
 * through WinRTBridge.GCHandledObjects: a pinned-array conversion for some getters and a plain
 * object conversion for the others. Float and long results pass straight through. On the way in,
 * strings are pinned with fixed and sent as character pointers, engine objects are sent as their
 * m_CachedPtr (or IntPtr.Zero for null), and other objects or arrays are wrapped in handles. No
 * state is kept between calls, and each wrapper makes exactly one native call with its marshalling
 * around it.
 */
using System;
using System.Runtime.CompilerServices;

namespace JalriLin {
public static partial class InternalCalls {

    /// <summary>
    /// The native call returns a handle rather than a managed reference, so it must go through
    /// GCHandleToObject before managed code can use it. The result is declared as object, so any
    /// typed use needs a cast at the call site.
    /// </summary>
    public static object RenderSettings_Get_Custom_PropCustomReflection(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());
        return __retVal;
    }

    /// <summary>
    /// Same shape as the previous getter: a parameterless native call whose handle result is
    /// converted with GCHandleToObject and returned as object.
    /// </summary>
    public static object RenderSettings_CUSTOM_GetRenderSettings(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());
        return __retVal;
    }

    public static object QualitySettings_Get_Custom_PropNames(){
        // This getter calls GCHandleToPinnedArrayObject instead of GCHandleToObject, and the
        // choice must match the kind of handle the native side returns. Swapping the two calls
        // changes how the handle is interpreted. Every getter in this file that uses the
        // pinned-array variant is otherwise identical to the plain ones.
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());
        return __retVal;
    }

    public static object LightmapSettings_Get_Custom_PropLightmaps(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());
        return __retVal;
    }

    public static object LightmapSettings_Get_Custom_PropLightProbes(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());
        return __retVal;
    }

    public static object Screen_Get_Custom_PropResolutions(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());
        return __retVal;
    }

    public static object Texture2D_Get_Custom_PropWhiteTexture(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());
        return __retVal;
    }

    public static object Texture2D_Get_Custom_PropBlackTexture(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());
        return __retVal;
    }

    public static object RenderTexture_Get_Custom_PropActive(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());
        return __retVal;
    }

    /// <summary>
    /// Even though it is not a property getter, it follows the same pattern: no arguments, one
    /// native call, and the returned handle converted with GCHandleToObject.
    /// </summary>
    public static object Resources_CUSTOM_UnloadUnusedAssets(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());
        return __retVal;
    }

    /// <summary>
    /// Uses the pinned-array conversion, like the other collection-style results in this file.
    /// </summary>
    public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal());
        return __retVal;
    }

    public static object Camera_Get_Custom_PropMain(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
        return __retVal;
    }

    public static object Camera_Get_Custom_PropCurrent(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
        return __retVal;
    }

    public static object Camera_Get_Custom_PropAllCameras(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
        return __retVal;
    }

    public static object Input_CUSTOM_GetJoystickNames(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
        return __retVal;
    }

    /// <summary>
    /// The native result is converted with GCHandleToObject, not the pinned-array variant, so it is
    /// treated as a single object.
    /// </summary>
    public static object NavMesh_CUSTOM_TriangulateInternal(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal());
        return __retVal;
    }

    public static object AudioClip_CUSTOM_Construct_Internal(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
        return __retVal;
    }

    public static object Microphone_Get_Custom_PropDevices(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
        return __retVal;
    }

    public static object WebCamTexture_Get_Custom_PropDevices(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
        return __retVal;
    }

    public static object HumanTrait_Get_Custom_PropMuscleName(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
        return __retVal;
    }

    public static object HumanTrait_Get_Custom_PropBoneName(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
        return __retVal;
    }

    public static object Terrain_Get_Custom_PropActiveTerrain(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
        return __retVal;
    }

    public static object Terrain_Get_Custom_PropActiveTerrains(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
        return __retVal;
    }

    public static object Font_CUSTOM_GetOSInstalledFontNames(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
        return __retVal;
    }

    public static object Canvas_CUSTOM_GetDefaultCanvasMaterial(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
        return __retVal;
    }

    public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial());
        return __retVal;
    }

    public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
        return __retVal;
    }

    public static object GUI_Get_Custom_PropBlendMaterial(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());
        return __retVal;
    }

    public static object GUI_Get_Custom_PropBlitMaterial(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());
        return __retVal;
    }

    public static object VRSettings_Get_Custom_PropSupportedDevices(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices());
        return __retVal;
    }

    public static object VideoCapture_CUSTOM_GetSupportedResolutions_Internal(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VideoCapture_CUSTOM_GetSupportedResolutions_Internal());
        return __retVal;
    }

    public static object PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PhotoCapture_CUSTOM_GetSupportedResolutions_Internal());
        return __retVal;
    }

    public static object Tile_CUSTOM_GetAllSecondaryTiles(){
        var __retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
        return __retVal;
    }

    /// <summary>
    /// A long is blittable, so the native value is returned as is, with no handle conversion. The
    /// two long getters that follow, and the float getters at the end of the class, work the same
    /// way.
    /// </summary>
    public static long Caching_Get_Custom_PropSpaceFree(){
        var __retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
        return __retVal;
    }

    public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace(){
        var __retVal = PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
        return __retVal;
    }

    public static long Caching_Get_Custom_PropSpaceOccupied(){
        var __retVal = PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
        return __retVal;
    }

    /// <summary>
    /// The value is forwarded unchanged. Nothing here checks its range, so a negative or zero value
    /// reaches the native call as given.
    /// </summary>
    public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue){
        PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
    }

    /// <summary>
    /// Combines two marshalling styles. The id string is pinned and sent as a pointer,
    /// secondsSinceUnixEpoch is passed through as a raw pointer, and text is wrapped in a retained
    /// handle that lives only for the duration of the native call.
    /// </summary>
    public static void CrashReport_CUSTOM_GetReportData(string id, IntPtr secondsSinceUnixEpoch, object text){
        unsafe
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads its UTF-16 characters. The pointer is valid only inside this block. If id is
            // null, the pointer is null and the native side receives IntPtr.Zero.
            fixed(char*id_native_ptr = id)
            {
                // text is wrapped in a retained handle just before the call. Native code gets the
                // handle, not the object, and must not hold on to it after the call returns,
                // because it is released on the next line.
                var textGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(text);
                PInvokeCalls.CrashReport_CUSTOM_GetReportData((IntPtr)id_native_ptr, secondsSinceUnixEpoch, textGCHandle);
                // Each retain in this file is paired with exactly one free after the native call.
                // Moving the free above the call would release the handle before native code could
                // use it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(textGCHandle);
            }
        }
    }

    /// <summary>
    /// Uses all three input conversions at once: self becomes its m_CachedPtr, propertyName is
    /// pinned for the call, and buffer gets a retained handle that is freed once the call returns.
    /// </summary>
    public static void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer){
        unsafe
        {
            fixed(char*propertyName_native_ptr = propertyName)
            {
                var bufferGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
                // self is cast to UnityEngine.Object only when it is non-null. A non-null argument
                // of any other type throws InvalidCastException before the native call, while null
                // becomes IntPtr.Zero.
                PInvokeCalls.Material_CUSTOM_SetBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)propertyName_native_ptr, bufferGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
            }
        }
    }

    /// <summary>
    /// values is converted with ArrayToGCHandle inline, as an argument expression, rather than
    /// through the retain/free pair used for buffer in SetBuffer.
    /// </summary>
    public static void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                // C# evaluates arguments left to right. The self pointer is read first, then the
                // pinned name pointer, then the array handle is created, all while name is still
                // pinned by the enclosing fixed block.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_native_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
            }
        }
    }

    /// <summary>
    /// Identical to Internal_SetFloats except for the native entry point. values again goes through
    /// ArrayToGCHandle, and name is pinned only for the call.
    /// </summary>
    public static void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_native_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
            }
        }
    }

    /// <summary>
    /// obj and methodID are already native pointers and pass through untouched. Only args is
    /// converted, by ArrayToGCHandle, at the moment the call is made.
    /// </summary>
    public static void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, object args){
        PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
    }

    /// <summary>
    /// Same as CallVoidMethod except that the first pointer is passed as clazz to the static entry
    /// point. No conversion is applied to it.
    /// </summary>
    public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, object args){
        PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
    }

    /// <summary>
    /// hotspot arrives as an IntPtr, so the caller passes a pointer to the value rather than the
    /// value itself, and that memory must stay valid until the call returns. The texture follows
    /// the null-or-m_CachedPtr rule, and cursorMode is forwarded unchanged.
    /// </summary>
    public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, IntPtr hotspot, int cursorMode){
        PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor((texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, hotspot, cursorMode);
    }

    /// <summary>
    /// matrix is a pointer forwarded unchanged. A null mesh reaches native code as IntPtr.Zero, not
    /// as an exception.
    /// </summary>
    public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, IntPtr matrix, int materialIndex){
        PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2((mesh != null) ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, materialIndex);
    }

    /// <summary>
    /// data and size are forwarded without any check. Nothing here ties size to the length of the
    /// memory data points to, so the caller must keep the two consistent.
    /// </summary>
    public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(object self, IntPtr data, int size){
        PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, data, size);
    }

    /// <summary>
    /// Follows the pinned-string pattern: self becomes its cached pointer, inputName is pinned only
    /// inside the fixed block, and paramValue is passed unchanged.
    /// </summary>
    public static void ProceduralMaterial_CUSTOM_SetProceduralEnum(object self, string inputName, int paramValue){
        unsafe
        {
            fixed(char*inputName_native_ptr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputName_native_ptr, paramValue);
            }
        }
    }

    /// <summary>
    /// Same pattern as SetProceduralEnum: a pinned name plus an int value, with self resolved to
    /// m_CachedPtr or IntPtr.Zero.
    /// </summary>
    public static void ComputeShader_CUSTOM_SetInt(object self, string name, int val){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_SetInt((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_native_ptr, val);
            }
        }
    }

    /// <summary>
    /// euler is a pointer to caller-owned memory and order is forwarded as a plain int. No check
    /// here limits it to any particular set of values.
    /// </summary>
    public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(object self, IntPtr euler, int order){
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, euler, order);
    }

    /// <summary>
    /// All three arguments pass through unchanged. No handle or pointer conversion happens, so this
    /// is a direct forward.
    /// </summary>
    public static void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, int val){
        PInvokeCalls.AndroidJNI_CUSTOM_SetIntField(obj, fieldID, val);
    }

    public static void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val){
        PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField(clazz, fieldID, val);
    }

    /// <summary>
    /// count is forwarded without a check, so zero or negative values reach the native call as
    /// given. emitParams is passed as a pointer the caller must keep valid for the call.
    /// </summary>
    public static void ParticleSystem_CUSTOM_Internal_Emit(object self, IntPtr emitParams, int count){
        PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, emitParams, count);
    }

    /// <summary>
    /// The force vector is passed by pointer and mode as a plain int. The four Rigidbody wrappers
    /// and the two Rigidbody2D wrappers below differ only in the native entry point they call.
    /// </summary>
    public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode){
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
    }

    public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr force, int mode){
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
    }

    public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, IntPtr torque, int mode){
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
    }

    public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, IntPtr torque, int mode){
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
    }

    public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode){
        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode);
    }

    public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr relativeForce, int mode){
        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativeForce, mode);
    }

    /// <summary>
    /// name is pinned for the duration of the native call, so the pointer must not be kept on the
    /// native side after it returns.
    /// </summary>
    public static void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetIntegerString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)name_native_ptr, paramValue);
            }
        }
    }

    /// <summary>
    /// self and material each go through the null-or-m_CachedPtr conversion on their own, so either
    /// can become IntPtr.Zero without affecting the other. A non-null material that is not a
    /// UnityEngine.Object throws on the cast.
    /// </summary>
    public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index){
        PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (material != null) ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, index);
    }

    public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index){
        PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (material != null) ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, index);
    }

    /// <summary>
    /// that is already a native pointer, so unlike the wrappers taking object self there is no cast
    /// and no m_CachedPtr lookup. Only name needs pinning.
    /// </summary>
    public static void AnimatorControllerPlayable_CUSTOM_SetIntegerString(IntPtr that, string name, int paramValue){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString(that, (IntPtr)name_native_ptr, paramValue);
            }
        }
    }

    /// <summary>
    /// The int comes first and the pinned text pointer second. A null text becomes a null pointer
    /// through fixed.
    /// </summary>
    public static void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text){
        unsafe
        {
            fixed(char*text_native_ptr = text)
            {
                PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (IntPtr)text_native_ptr);
            }
        }
    }

    /// <summary>
    /// uav gets the same null-or-m_CachedPtr conversion used for self elsewhere, and index is
    /// forwarded unchanged.
    /// </summary>
    public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav){
        PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, (uav != null) ? ((UnityEngine.Object)uav).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Both arguments pass through unchanged. v points to caller-owned memory that must stay valid
    /// for the call.
    /// </summary>
    public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v){
        PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
    }

    public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, IntPtr color){
        PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);
    }

    /// <summary>
    /// tex is converted to its m_CachedPtr, so a null texture reaches native code as IntPtr.Zero
    /// rather than throwing here.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalTexture(int nameID, object tex){
        PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, (tex != null) ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero);
    }

    public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, IntPtr mat){
        PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);
    }

    /// <summary>
    /// idx and the pointer are forwarded unchanged. The wrapper itself neither reads nor writes the
    /// memory paramValue points to, and the four Gyroscope wrappers below share this exact shape.
    /// </summary>
    public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue){
        PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue);
    }

    public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue){
        PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue);
    }

    public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue){
        PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue);
    }

    public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue){
        PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue);
    }

    public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue){
        PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue);
    }

    /// <summary>
    /// index is forwarded without a bounds check, so any range rule is not enforced in this
    /// wrapper.
    /// </summary>
    public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue){
        PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue);
    }

    public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue){
        PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue);
    }

    /// <summary>
    /// size is forwarded without checking for zero or negative values. The eight New*Array wrappers
    /// that follow are identical apart from the native entry point.
    /// </summary>
    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(size, paramValue);
    }

    public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue){
        PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(size, paramValue);
    }

    /// <summary>
    /// windowID and the pointer are passed straight through. The MoveWindow wrapper below has the
    /// same shape, with r as the pointer.
    /// </summary>
    public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue){
        PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue);
    }

    public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r){
        PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);
    }

    /// <summary>
    /// node is an int, and paramValue points to caller-owned memory. The two InputTracking wrappers
    /// differ only in entry point.
    /// </summary>
    public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue){
        PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue);
    }

    public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue){
        PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue);
    }

    /// <summary>
    /// gameId is pinned and sent after the int platform argument. The pointer is valid only for the
    /// duration of the call.
    /// </summary>
    public static void UnityAdsManager_CUSTOM_SetGameId(int platform, string gameId){
        unsafe
        {
            fixed(char*gameId_native_ptr = gameId)
            {
                PInvokeCalls.UnityAdsManager_CUSTOM_SetGameId(platform, (IntPtr)gameId_native_ptr);
            }
        }
    }

    /// <summary>
    /// error is a pointer forwarded unchanged. Whether native code writes through it is not decided
    /// here.
    /// </summary>
    public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error){
        PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);
    }

    public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue){
        PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue);
    }

    /// <summary>
    /// sceneHandle is a plain int rather than an object, so no cast or m_CachedPtr lookup is
    /// needed. Only name is pinned.
    /// </summary>
    public static void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name){
        unsafe
        {
            fixed(char*name_native_ptr = name)
            {
                PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, (IntPtr)name_native_ptr);
            }
        }
    }

    /// <summary>
    /// args is pinned and sent after the int id. A null string arrives as a null pointer.
    /// </summary>
    public static void Toast_CUSTOM_SetArguments(int id, string args){
        unsafe
        {
            fixed(char*args_native_ptr = args)
            {
                PInvokeCalls.Toast_CUSTOM_SetArguments(id, (IntPtr)args_native_ptr);
            }
        }
    }

    /// <summary>
    /// shader follows the null-or-m_CachedPtr rule, and type is forwarded as a plain int.
    /// </summary>
    public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader){
        PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, (shader != null) ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Float is blittable, so this and every float getter below return the native value directly,
    /// with no handle conversion.
    /// </summary>
    public static float RenderSettings_Get_Custom_PropFogDensity(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropFogStartDistance(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropFogEndDistance(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropAmbientIntensity(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropReflectionIntensity(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropHaloStrength(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropFlareStrength(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength();
        return __retVal;
    }

    public static float RenderSettings_Get_Custom_PropFlareFadeSpeed(){
        float __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed();
        return __retVal;
    }

    public static float QualitySettings_Get_Custom_PropShadowDistance(){
        float __retVal = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance();
        return __retVal;
    }

    public static float QualitySettings_Get_Custom_PropShadowNearPlaneOffset(){
        float __retVal = PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset();
        return __retVal;
    }

    public static float QualitySettings_Get_Custom_PropShadowCascade2Split(){
        float __retVal = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split();
        return __retVal;
    }

    public static float QualitySettings_Get_Custom_PropLodBias(){
        float __retVal = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias();
        return __retVal;
    }

    public static float Screen_Get_Custom_PropDpi(){
        float __retVal = PInvokeCalls.Screen_Get_Custom_PropDpi();
        return __retVal;
    }

    public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration(){
        float __retVal = PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
        return __retVal;
    }

    /// <summary>
    /// Each call reads the native value anew. Nothing is cached on the managed side, so repeated
    /// calls may return different values as native state changes.
    /// </summary>
    public static float Time_Get_Custom_PropTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropTimeSinceLevelLoad(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
        return __retVal;
    }

    public static float Time_Get_Custom_PropDeltaTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropDeltaTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropFixedTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropFixedTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropUnscaledTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropUnscaledDeltaTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropFixedDeltaTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropMaximumDeltaTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
        return __retVal;
    }

    public static float Time_Get_Custom_PropSmoothDeltaTime(){
        float __retVal = PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
        return __retVal;
    }
}
}
