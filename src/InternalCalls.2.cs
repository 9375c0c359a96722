/*
 * Exposes engine state to managed code as flat static methods, each forwarding to the member of
 * the nested PInvokeCalls class with the same name. Getters fetch one bool or int and return it as
 * received; setters pass one int through and return nothing. The class holds no fields, so nothing
 * is cached and every read goes to the native side again. No argument is checked or clamped and no
 * thread switch happens, so range and thread rules are whatever the called entry enforces, and
 * each call runs on the caller's thread.
 */
using System.Runtime.CompilerServices;

namespace JalriLin
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Nothing here moves the call to another thread, so the native query runs on whichever thread
    /// invokes this wrapper, and the bool comes back on that thread.
    /// </summary>
    public static bool Application_CUSTOM_RunningOnAppThread()
    {
      // RetVal only holds the result between the call and the return and applies no conversion, so
      // callers see exactly the value PInvokeCalls produced; every getter below follows this same
      // two-step shape.
      bool  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
      return RetVal;
    }
    /// <summary>
    /// Neither this method nor the one above stores its answer, so checking both takes two separate
    /// native calls made at slightly different moments.
    /// </summary>
    public static bool Application_CUSTOM_RunningOnUIThread()
    {
      bool  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
      return RetVal;
    }
    /// <summary>
    /// Read again on every call rather than once at start-up, so a change on the native side shows
    /// up on the next read without any refresh step here.
    /// </summary>
    public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
    {
      bool  RetVal = JalriLin.InternalCalls.PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
      return RetVal;
    }
    /// <summary>
    /// Any branching on this flag is the caller's job: the PhraseRecognitionSystem status getter
    /// further down makes its own native call without consulting this one first.
    /// </summary>
    public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
    {
      bool  RetVal = JalriLin.InternalCalls.PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported();
      return RetVal;
    }
    public static bool PlayerConnection_Get_Custom_PropConnected()
    {
      bool  RetVal = JalriLin.InternalCalls.PInvokeCalls.PlayerConnection_Get_Custom_PropConnected();
      return RetVal;
    }
    /// <summary>
    /// The value comes back as a raw int, and the matching setter below accepts any int, so mapping
    /// to a named texture type and any range check sit outside this wrapper.
    /// </summary>
    public static int GIDebugVisualisation_Get_Custom_PropTexType()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
      return RetVal;
    }
    /// <summary>
    /// The SystemInfo getters share no state and each makes its own native call, so a snapshot of
    /// several hardware values is built by the caller, one call per value.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropProcessorFrequency()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency();
      return RetVal;
    }
    /// <summary>
    /// The int return type caps the count at 2147483647; nothing here excludes zero or negative
    /// values, so a caller sizing a worker pool from it, for example, should guard the result
    /// before using it.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropProcessorCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
      return RetVal;
    }
    /// <summary>
    /// Memory sizes arrive as int with whatever unit the native side uses; no scaling happens here,
    /// so any conversion, such as dividing by 1024, is done by the caller.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSystemMemorySize()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
      return RetVal;
    }
    /// <summary>
    /// Identifiers are plain ints; a caller showing one in hexadecimal formats it itself, so 255
    /// would print as FF.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
      return RetVal;
    }
    /// <summary>
    /// Returned as an int rather than a named type, so comparisons are against raw numbers and the
    /// caller owns any mapping.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceType()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropCopyTextureSupport()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
      return RetVal;
    }
    /// <summary>
    /// Returns int, not bool, so callers decide how to treat it, typically by comparing with zero;
    /// any nonzero value passes through untouched.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSupportsStencil()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropNpotSupport()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
      return RetVal;
    }
    public static int SystemInfo_Get_Custom_PropDeviceType()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
      return RetVal;
    }
    /// <summary>
    /// A caller fitting a texture to the device clamps its request against this value: if the call
    /// returns 4096, a requested 8192 becomes Math.Min(8192, 4096) = 4096.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxTextureSize()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
      return RetVal;
    }
    /// <summary>
    /// Pairs with Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame below; since this class keeps
    /// no copy, reading back after a set shows what the native side actually kept, not what was
    /// passed.
    /// </summary>
    public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
      return RetVal;
    }
    /// <summary>
    /// Each caching value is capped at 2147483647 by its int type; a total formed from
    /// SpaceAvailable plus SpaceUsed should be summed in long, since 2000000000 + 500000000
    /// overflows int.
    /// </summary>
    public static int Caching_Get_Custom_PropSpaceAvailable()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
      return RetVal;
    }
    public static int Caching_Get_Custom_PropSpaceUsed()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
      return RetVal;
    }
    /// <summary>
    /// Pairs with Caching_Set_Custom_PropExpirationDelay below; reading after setting returns the
    /// native value, which may differ from the one passed if the native side adjusts it.
    /// </summary>
    public static int Caching_Get_Custom_PropExpirationDelay()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
      return RetVal;
    }
    /// <summary>
    /// Round-trips with Cursor_Set_Custom_PropLockState: the setter passes the int unchanged and
    /// this getter reports the native state afresh, so no local state can go stale.
    /// </summary>
    public static int Cursor_Get_Custom_PropLockState()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Cursor_Get_Custom_PropLockState();
      return RetVal;
    }
    /// <summary>
    /// The RenderSettings getters each have a matching setter further down; both sides go straight
    /// to native code, so a get right after a set reflects native state rather than a stored copy.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropFogMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
      return RetVal;
    }
    public static int RenderSettings_Get_Custom_PropAmbientMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
      return RetVal;
    }
    public static int RenderSettings_Get_Custom_PropReflectionBounces()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
      return RetVal;
    }
    public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
      return RetVal;
    }
    /// <summary>
    /// The resolution arrives as a plain int; no check for a power of two or positive value happens
    /// here.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
      return RetVal;
    }
    /// <summary>
    /// This CUSTOM method and QualitySettings_Get_Custom_PropCurrentLevel below are separate native
    /// entries; nothing here ties them together, so comparing them compares two independent reads.
    /// </summary>
    public static int QualitySettings_CUSTOM_GetQualityLevel()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
      return RetVal;
    }
    /// <summary>
    /// Pairs with QualitySettings_Set_Custom_PropCurrentLevel; an out-of-range level is not
    /// rejected by either wrapper, so its effect depends only on the native side.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropCurrentLevel()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropPixelLightCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropShadowProjection()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
      return RetVal;
    }
    /// <summary>
    /// The count comes back as a raw int; the QualitySettings setters below accept any int, so
    /// valid cascade counts are enforced, if at all, only natively.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowCascades()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropShadowResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
      return RetVal;
    }
    /// <summary>
    /// Read each time it is needed; a caller deriving a refresh-paced interval from it must handle
    /// zero itself, since nothing here rules it out.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropVSyncCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
      return RetVal;
    }
    /// <summary>
    /// Returned unchanged; a caller treating it as a sample count must itself check for zero or for
    /// values it does not support.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAntiAliasing()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropActiveColorSpace()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropBlendWeights()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
      return RetVal;
    }
    public static int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
      return RetVal;
    }
    /// <summary>
    /// The buffer size is an int; the matching setter passes any value through, including zero or
    /// negative ones, without complaint here.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
      return RetVal;
    }
    /// <summary>
    /// The legacy and current lightmap modes are separate native entries with separate setters;
    /// setting one through this class does nothing here to the other.
    /// </summary>
    public static int LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
      return RetVal;
    }
    public static int LightmapSettings_Get_Custom_PropLightmapsMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
      return RetVal;
    }
    /// <summary>
    /// Width and height are separate calls; an aspect ratio built from them, such as 1920 / 1080 =
    /// 1.777, can mix old and new values if the screen size changes between the two reads.
    /// </summary>
    public static int Screen_Get_Custom_PropWidth()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Screen_Get_Custom_PropWidth();
      return RetVal;
    }
    public static int Screen_Get_Custom_PropHeight()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Screen_Get_Custom_PropHeight();
      return RetVal;
    }
    /// <summary>
    /// Pairs with Screen_Set_Custom_PropOrientation at the end of the class; the value crosses in
    /// both directions as a plain int.
    /// </summary>
    public static int Screen_Get_Custom_PropOrientation()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Screen_Get_Custom_PropOrientation();
      return RetVal;
    }
    public static int Screen_Get_Custom_PropSleepTimeout()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
      return RetVal;
    }
    /// <summary>
    /// Texture and QualitySettings each have their own master texture limit getter, reaching
    /// different native entries; this class does not keep them in step.
    /// </summary>
    public static int Texture_Get_Custom_PropMasterTextureLimit()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
      return RetVal;
    }
    public static int Texture_Get_Custom_PropAnisotropicFiltering()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
      return RetVal;
    }
    /// <summary>
    /// The minimum and maximum are separate reads; if they return 16 and 2048, a caller clamping a
    /// requested 4096 gets Math.Clamp(4096, 16, 2048) = 2048.
    /// </summary>
    public static int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
      return RetVal;
    }
    public static int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
      return RetVal;
    }
    public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
      return RetVal;
    }
    public static int Shader_Get_Custom_PropGlobalShaderHardwareTier()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Shader_Get_Custom_PropGlobalShaderHardwareTier();
      return RetVal;
    }
    public static int Shader_Get_Custom_PropGlobalMaximumLOD()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
      return RetVal;
    }
    public static int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
      return RetVal;
    }
    /// <summary>
    /// A byte-like counter held in an int stops at 2147483647, so callers accumulating it should
    /// move to long before adding further amounts.
    /// </summary>
    public static int Application_Get_Custom_PropStreamedBytes()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
      return RetVal;
    }
    public static int Application_Get_Custom_PropPlatform()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropPlatform();
      return RetVal;
    }
    public static int Application_Get_Custom_PropInstallMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallMode();
      return RetVal;
    }
    public static int Application_Get_Custom_PropSandboxType()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropSandboxType();
      return RetVal;
    }
    /// <summary>
    /// A caller turning this into a frame budget divides by it, for example 1000 / 60 = 16.67
    /// milliseconds, and must guard zero or negative values first because nothing here excludes
    /// them.
    /// </summary>
    public static int Application_Get_Custom_PropTargetFrameRate()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
      return RetVal;
    }
    public static int Application_Get_Custom_PropSystemLanguage()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
      return RetVal;
    }
    public static int Application_Get_Custom_PropStackTraceLogType()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropStackTraceLogType();
      return RetVal;
    }
    public static int Application_Get_Custom_PropBackgroundLoadingPriority()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
      return RetVal;
    }
    public static int Application_Get_Custom_PropInternetReachability()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_Get_Custom_PropInternetReachability();
      return RetVal;
    }
    /// <summary>
    /// The _Internal suffix is part of the forwarded name; the wrapper adds nothing beyond the call
    /// and the return.
    /// </summary>
    public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
      return RetVal;
    }
    public static int Camera_Get_Custom_PropPreviewCullingLayer()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
      return RetVal;
    }
    /// <summary>
    /// The count is only valid at the moment of the call; any array sized from it can be outdated
    /// once cameras are added or removed, since nothing here holds it.
    /// </summary>
    public static int Camera_Get_Custom_PropAllCamerasCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
      return RetVal;
    }
    public static int Input_CUSTOM_mainGyroIndex_Internal()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
      return RetVal;
    }
    public static int Input_Get_Custom_PropAccelerationEventCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
      return RetVal;
    }
    /// <summary>
    /// A loop over touches runs from 0 to count minus 1 and should re-read the count each frame; a
    /// result of zero means the loop body never runs.
    /// </summary>
    public static int Input_Get_Custom_PropTouchCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchCount();
      return RetVal;
    }
    public static int Input_Get_Custom_PropDeviceOrientation()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
      return RetVal;
    }
    public static int Input_Get_Custom_PropImeCompositionMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
      return RetVal;
    }
    public static int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
      return RetVal;
    }
    public static int Light_Get_Custom_PropPixelLightCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
      return RetVal;
    }
    /// <summary>
    /// An int frame counter tops out at 2147483647, which at 60 frames per second is about 414 days
    /// of frames; elapsed counts are best taken by subtraction, which wraps consistently in C#'s
    /// default unchecked context.
    /// </summary>
    public static int Time_Get_Custom_PropFrameCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Time_Get_Custom_PropFrameCount();
      return RetVal;
    }
    /// <summary>
    /// Separate from Time_Get_Custom_PropFrameCount above; the two are read by distinct calls, so
    /// comparing them compares values taken at slightly different moments.
    /// </summary>
    public static int Time_Get_Custom_PropRenderedFrameCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
      return RetVal;
    }
    public static int Time_Get_Custom_PropCaptureFramerate()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
      return RetVal;
    }
    /// <summary>
    /// The seed spans the full int range, and negative values pass through exactly like positive
    /// ones.
    /// </summary>
    public static int Random_Get_Custom_PropSeed()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Random_Get_Custom_PropSeed();
      return RetVal;
    }
    /// <summary>
    /// Attach and detach are independent forwards; this class does not record whether an attach
    /// happened, so keeping them paired and in order is left to the caller.
    /// </summary>
    public static int AndroidJNI_CUSTOM_AttachCurrentThread()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread();
      return RetVal;
    }
    public static int AndroidJNI_CUSTOM_DetachCurrentThread()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread();
      return RetVal;
    }
    /// <summary>
    /// The result is returned raw, with no decoding into parts here.
    /// </summary>
    public static int AndroidJNI_CUSTOM_GetVersion()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetVersion();
      return RetVal;
    }
    /// <summary>
    /// The physics iteration getters each return one int with no caching, so a tuning screen
    /// showing several of them makes one native call per value.
    /// </summary>
    public static int Physics_Get_Custom_PropDefaultSolverIterations()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations();
      return RetVal;
    }
    public static int Physics_Get_Custom_PropDefaultSolverVelocityIterations()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations();
      return RetVal;
    }
    public static int Physics2D_Get_Custom_PropVelocityIterations()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
      return RetVal;
    }
    public static int Physics2D_Get_Custom_PropPositionIterations()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
      return RetVal;
    }
    public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
      return RetVal;
    }
    public static int AudioSettings_Get_Custom_PropDriverCapabilities()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
      return RetVal;
    }
    public static int AudioSettings_Get_Custom_PropSpeakerMode()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
      return RetVal;
    }
    /// <summary>
    /// A caller working out a buffer's length divides samples by this rate: 1024 / 48000 gives
    /// about 21.3 milliseconds; a zero result would make that division fail, so it needs a guard.
    /// </summary>
    public static int AudioSettings_Get_Custom_PropOutputSampleRate()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
      return RetVal;
    }
    /// <summary>
    /// The HumanTrait counts are separate calls; a caller checking that one count does not exceed
    /// another compares two independent reads.
    /// </summary>
    public static int HumanTrait_Get_Custom_PropMuscleCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
      return RetVal;
    }
    public static int HumanTrait_Get_Custom_PropBoneCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
      return RetVal;
    }
    public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
      return RetVal;
    }
    /// <summary>
    /// The terrain limit getters come in minimum and maximum pairs; to validate a value, a caller
    /// reads both and tests min &lt;= value &amp;&amp; value &lt;= max itself, since nothing here
    /// does it.
    /// </summary>
    public static int TerrainData_CUSTOM_Internal_GetMaximumResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
      return RetVal;
    }
    public static int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
      return RetVal;
    }
    /// <summary>
    /// The count is fetched fresh on each call, so an index loop should re-read it rather than
    /// reuse an older value.
    /// </summary>
    public static int Event_CUSTOM_GetEventCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.Event_CUSTOM_GetEventCount();
      return RetVal;
    }
    public static int GUI_Get_Custom_PropDepth()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GUI_Get_Custom_PropDepth();
      return RetVal;
    }
    /// <summary>
    /// Each call reaches the native side again; this wrapper neither stores nor compares the
    /// returned ID.
    /// </summary>
    public static int GUIUtility_CUSTOM_GetPermanentControlID()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
      return RetVal;
    }
    public static int GUIUtility_CUSTOM_Internal_GetHotControl()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
      return RetVal;
    }
    public static int GUIUtility_Get_Custom_PropKeyboardControl()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
      return RetVal;
    }
    public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
      return RetVal;
    }
    /// <summary>
    /// Width and height are read separately; their product gives a pixel count, such as 1440 * 1600
    /// = 2304000, which fits in int, but larger sizes should be multiplied in long.
    /// </summary>
    public static int VRSettings_Get_Custom_PropEyeTextureWidth()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth();
      return RetVal;
    }
    public static int VRSettings_Get_Custom_PropEyeTextureHeight()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight();
      return RetVal;
    }
    public static int WorldManager_Get_Custom_PropState()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.WorldManager_Get_Custom_PropState();
      return RetVal;
    }
    public static int WebCam_CUSTOM_GetWebCamModeState_Internal()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal();
      return RetVal;
    }
    /// <summary>
    /// A count of states; indices built from it run from 0 to count minus 1, and zero means there
    /// are none.
    /// </summary>
    public static int InteractionManager_Get_Custom_PropNumSourceStates()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates();
      return RetVal;
    }
    public static int NetworkTransport_CUSTOM_GetNextSceneId()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId();
      return RetVal;
    }
    public static int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
      return RetVal;
    }
    public static int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
      return RetVal;
    }
    /// <summary>
    /// The time comes back as an int; if it is summed over many frames, the running total should be
    /// kept in long to avoid overflow.
    /// </summary>
    public static int NetworkTransport_CUSTOM_GetNetIOTimeuS()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS();
      return RetVal;
    }
    /// <summary>
    /// Elapsed time between two readings is taken as a difference; C# int subtraction in the
    /// default unchecked context wraps, so the result stays right across a counter wrap as long as
    /// the true gap fits in an int.
    /// </summary>
    public static int NetworkTransport_CUSTOM_GetNetworkTimestamp()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp();
      return RetVal;
    }
    /// <summary>
    /// A caller splitting a payload uses this as the piece size: a length of 3000 with a reported
    /// maximum of 1400 needs (3000 + 1400 - 1) / 1400 = 3 pieces.
    /// </summary>
    public static int NetworkTransport_CUSTOM_GetMaxPacketSize()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize();
      return RetVal;
    }
    /// <summary>
    /// Valid scene indices run from 0 to count minus 1; a count of zero leaves any index loop
    /// empty.
    /// </summary>
    public static int SceneManager_Get_Custom_PropSceneCount()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SceneManager_Get_Custom_PropSceneCount();
      return RetVal;
    }
    public static int SceneManager_Get_Custom_PropSceneCountInBuildSettings()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings();
      return RetVal;
    }
    /// <summary>
    /// The status is returned as a raw int; this call does not check
    /// PhraseRecognitionSystem_Get_Custom_PropIsSupported first.
    /// </summary>
    public static int PhraseRecognitionSystem_Get_Custom_PropStatus()
    {
      int  RetVal = JalriLin.InternalCalls.PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus();
      return RetVal;
    }
    /// <summary>
    /// Setters forward their argument unchanged and return nothing, so they give no direct sign of
    /// acceptance; the matching getter above is the way to read back the value the native side
    /// kept.
    /// </summary>
    public static void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue);
    }
    /// <summary>
    /// The skip count is passed as is; negative values are not rejected here, and their effect is
    /// entirely native.
    /// </summary>
    public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip)
    {
      JalriLin.InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip);
    }
    public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip)
    {
      JalriLin.InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip);
    }
    /// <summary>
    /// After setting, Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame returns the native value,
    /// which is the only way here to tell whether the number was applied.
    /// </summary>
    public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue);
    }
    public static void Caching_Set_Custom_PropExpirationDelay(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue);
    }
    /// <summary>
    /// No range check happens before the native call, so any int, including one outside the known
    /// lock states, reaches the native side.
    /// </summary>
    public static void Cursor_Set_Custom_PropLockState(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue);
    }
    public static void RenderSettings_Set_Custom_PropFogMode(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
    }
    public static void RenderSettings_Set_Custom_PropAmbientMode(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue);
    }
    public static void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue);
    }
    public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue);
    }
    public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue);
    }
    /// <summary>
    /// Setting the level here and then calling QualitySettings_CUSTOM_GetQualityLevel reads a
    /// different native entry; the two are not linked by this class.
    /// </summary>
    public static void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropShadowProjection(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropShadowCascades(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropShadowResolution(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue);
    }
    /// <summary>
    /// Any int is forwarded; a negative or very large count is not filtered here before the native
    /// call.
    /// </summary>
    public static void QualitySettings_Set_Custom_PropVSyncCount(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropBlendWeights(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue);
    }
    public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue);
    }
    public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue);
    }
    public static void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue);
    }
    /// <summary>
    /// The only Screen setter in this class; orientation values travel as plain ints in both
    /// directions, matching Screen_Get_Custom_PropOrientation.
    /// </summary>
    public static void Screen_Set_Custom_PropOrientation(int paramValue)
    {
      JalriLin.InternalCalls.PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue);
    }
  }
}
