/*
 * Reads integer engine settings and hardware figures from the native side, one static method per
 * value, and turns the native error convention back into managed exceptions. Each method calls its
 * PInvokeCalls counterpart with an out Int64 handle. When that handle is zero, the method returns
 * the int as it came back. Otherwise it resolves the handle through WinRTBridge.GCHandledObjects,
 * frees it and throws the object it held. The methods share no state and need no call order, and
 * each call is its own native round trip, so related values read one after another are never one
 * snapshot.
 */
using System;

namespace UnityEngineProxy { public static partial class InternalCalls
{
    /// <summary>
    /// The memory figure is a 32-bit int taken straight from the native call, with no scaling or
    /// range check here. For example, a native return of 4096 with a zero handle gives 4096. The
    /// same return with a nonzero handle gives nothing, because the method throws instead.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSystemMemorySize()
    {
        // Zero is the no-error value, and any other number is a handle to a managed exception
        // object. No initializer is needed, because C# treats an out argument as assigned once the
        // call returns.
        Int64 exception;
        // The int result only means something when the handle comes back zero. On failure it is
        // left unused and never reaches the caller.
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize(out exception);
        // Checking the handle before returning keeps a failed native read from reaching the caller
        // as an ordinary number such as 0.
        if (exception != 0)
        {
            // The handle is resolved while it is still held, and the object is cast so that it can
            // be thrown.
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            // The free has to come before the throw, because no statement after a throw in this
            // method runs, so this is the only point where the handle can be released.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            // Throwing the variable reuses the exception object reported by the native side, so
            // its type and message reach the caller unchanged, while its stack trace is recorded
            // from this throw site.
            throw nativeMethodsException;
        }
        // This line runs only when the handle was zero.
        return ret;
    }
    
    /// <summary>
    /// The same handle check applies as in the system-memory read. The graphics memory figure is
    /// the native int with no unit conversion here.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The device ID arrives as a plain int and is neither formatted nor validated, so any 32-bit
    /// value the native side reports passes through.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The vendor ID is read in its own native call, apart from the device ID read. A caller
    /// pairing the two makes two round trips, and each one can throw on its own.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The graphics device type comes back as an untyped int. No mapping to named values happens
    /// here, and an unexpected number is passed through rather than rejected.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceType()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The shader level is the native int as returned. A nonzero handle wins over whatever level
    /// came back with it.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Copy-texture support is an int, not a bool, so the whole int from the native side passes
    /// through, not just 0 or 1.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropCopyTextureSupport()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The render target count is passed through as returned. Zero is a valid result here and is
    /// not treated as an error, since only the handle signals failure.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Stencil support comes back as an int rather than a bool, and this method does no zero or
    /// nonzero normalisation.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSupportsStencil()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The NPOT support value is returned as the native int. Failure is detected only through the
    /// out handle, never through the returned number.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropNpotSupport()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This device-type read uses a different native entry point from the graphics device-type
    /// read, with its own error handle, so one can fail while the other succeeds.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropDeviceType()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The maximum texture size is passed through unchanged. No copy is cached, so every call
    /// crosses the native boundary again.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxTextureSize()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The cubemap size limit follows the same error rule: a nonzero handle is resolved, freed and
    /// then thrown, and the returned int is dropped.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxCubemapSize()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropMaxCubemapSize(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The render-texture size limit is read independently of the texture and cubemap limits, so
    /// comparing the three takes three separate calls, any of which may throw.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxRenderTextureSize()
    {
        Int64 exception;
        int ret = PInvokeCalls.SystemInfo_Get_Custom_PropMaxRenderTextureSize(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Available cache space has to fit in a signed 32-bit int here, so the largest value this
    /// method can return is 2147483647.
    /// </summary>
    public static int Caching_Get_Custom_PropSpaceAvailable()
    {
        Int64 exception;
        int ret = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Used space is a separate native read from available space. A caller adding them, for example
    /// 100 used plus 900 available, combines values taken at two different moments.
    /// </summary>
    public static int Caching_Get_Custom_PropSpaceUsed()
    {
        Int64 exception;
        int ret = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The expiration delay passes through as the native int, with no conversion to a time type in
    /// this method.
    /// </summary>
    public static int Caching_Get_Custom_PropExpirationDelay()
    {
        Int64 exception;
        int ret = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The preview culling layer is returned exactly as the native call gives it, and no range
    /// check on the layer happens here.
    /// </summary>
    public static int Camera_Get_Custom_PropPreviewCullingLayer()
    {
        Int64 exception;
        int ret = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The camera count is what one native call reported. It is not tied to any later read of
    /// camera data made through another method.
    /// </summary>
    public static int Camera_Get_Custom_PropAllCamerasCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This only reads the cursor lock state as an int; nothing here changes it.
    /// </summary>
    public static int Cursor_Get_Custom_PropLockState()
    {
        Int64 exception;
        int ret = PInvokeCalls.Cursor_Get_Custom_PropLockState(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The fog mode is not checked against any set of known modes, so an unfamiliar int reaches the
    /// caller unchanged.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropFogMode()
    {
        Int64 exception;
        int ret = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The ambient mode is read the same way. An exception handle from the native side takes
    /// priority over the mode value returned with it.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropAmbientMode()
    {
        Int64 exception;
        int ret = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The reflection bounce count is returned directly. A zero or negative value passes through,
    /// because only the handle decides success.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropReflectionBounces()
    {
        Int64 exception;
        int ret = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The default reflection mode is a raw int. It is read independently of the default reflection
    /// resolution in the next method.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
    {
        Int64 exception;
        int ret = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The default reflection resolution passes through untouched; no power-of-two or range check
    /// is applied in this wrapper.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
    {
        Int64 exception;
        int ret = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This calls a CUSTOM native entry rather than a property getter, but the error contract is
    /// the same: the result is kept only when the handle is zero.
    /// </summary>
    public static int QualitySettings_CUSTOM_GetQualityLevel()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This is the QualitySettings pixel light count. Light_Get_Custom_PropPixelLightCount reads
    /// through a different native entry point, and nothing here keeps the two in step.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropPixelLightCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The shadow setting is returned as the raw native int, with no mapping to named options.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadows()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadows(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The shadow projection int is returned as is. On failure the native side's own exception
    /// object is thrown, not a wrapper around it.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowProjection()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The cascade count is not clamped. For example, a native return of 4 with a zero handle
    /// yields 4, and any other int is returned just the same.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowCascades()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The shadow resolution is the native int, with no lookup into named resolutions here.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowResolution()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This is the QualitySettings master texture limit. Texture_Get_Custom_PropMasterTextureLimit
    /// uses a separate native entry point, so this code does not make the two agree.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This QualitySettings anisotropic filtering value has a Texture counterpart with its own
    /// native call and error handle. Reading both takes two independent calls.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The maximum LOD level is returned unchanged, and the int is not compared with any LOD count
    /// in this method.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The particle raycast budget passes through, and negative values are not filtered out.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The maximum number of queued frames is returned as the native int with no adjustment.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This only reads the VSync count and keeps no copy between calls, so a change made elsewhere
    /// shows up on the next call.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropVSyncCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The anti-aliasing value is returned as reported. There is no check here for allowed sample
    /// counts.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAntiAliasing()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The desired color space is read apart from the active color space in the next method, so
    /// comparing them takes two native calls.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The active color space follows the same zero-handle rule as the desired color space, and
    /// either read can throw independently.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropActiveColorSpace()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The blend weights setting is an int passed through unchanged, with no mapping to named
    /// values.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropBlendWeights()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The async upload time slice is returned as the native int, with no unit conversion in this
    /// method.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The async upload buffer size is returned unchanged. Its int type caps it at 2147483647.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
    {
        Int64 exception;
        int ret = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This CUSTOM native entry has no Prop segment in its name, unlike the property getters, but
    /// the call shape and error handling are the same.
    /// </summary>
    public static int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The active graphics tier is returned as a raw int, and no mapping to tier names happens
    /// here.
    /// </summary>
    public static int Graphics_Get_Custom_PropActiveTier()
    {
        Int64 exception;
        int ret = PInvokeCalls.Graphics_Get_Custom_PropActiveTier(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The lightmaps mode is read the same way, as the raw native int, with a nonzero handle turned
    /// into a throw.
    /// </summary>
    public static int LightmapSettings_Get_Custom_PropLightmapsMode()
    {
        Int64 exception;
        int ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Screen width comes from its own native call, and height from the next method, so a width and
    /// height pair always takes two separate round trips.
    /// </summary>
    public static int Screen_Get_Custom_PropWidth()
    {
        Int64 exception;
        int ret = PInvokeCalls.Screen_Get_Custom_PropWidth(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// Height is read independently of width. An aspect calculation such as 1920 over 1080 uses two
    /// reads that were not taken together.
    /// </summary>
    public static int Screen_Get_Custom_PropHeight()
    {
        Int64 exception;
        int ret = PInvokeCalls.Screen_Get_Custom_PropHeight(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The screen orientation is returned as a raw int, independent of the device-orientation read
    /// under Input.
    /// </summary>
    public static int Screen_Get_Custom_PropOrientation()
    {
        Int64 exception;
        int ret = PInvokeCalls.Screen_Get_Custom_PropOrientation(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The sleep timeout passes through with no conversion, and a negative number is returned as is
    /// rather than rejected.
    /// </summary>
    public static int Screen_Get_Custom_PropSleepTimeout()
    {
        Int64 exception;
        int ret = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The activity indicator style comes through a CUSTOM getter with the same out-handle contract
    /// as the property reads.
    /// </summary>
    public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
    {
        Int64 exception;
        int ret = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The main gyro index is returned without any bounds check against a list of devices.
    /// </summary>
    public static int Input_CUSTOM_mainGyroIndex_Internal()
    {
        Int64 exception;
        int ret = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The acceleration event count is returned as is. Zero is a normal result, not a failure.
    /// </summary>
    public static int Input_Get_Custom_PropAccelerationEventCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The touch count is asked of the native side on every call, and no earlier count is reused.
    /// </summary>
    public static int Input_Get_Custom_PropTouchCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Input_Get_Custom_PropTouchCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This device orientation comes from the Input entry point, which is separate from the Screen
    /// orientation read. The two can be read at different moments.
    /// </summary>
    public static int Input_Get_Custom_PropDeviceOrientation()
    {
        Int64 exception;
        int ret = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The IME composition mode is read as a raw int, and this method does not change the mode.
    /// </summary>
    public static int Input_Get_Custom_PropImeCompositionMode()
    {
        Int64 exception;
        int ret = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }

    /// <summary>
    /// The Light pixel light count goes through a different native entry from the QualitySettings
    /// pixel light count, with its own error handle.
    /// </summary>
    public static int Light_Get_Custom_PropPixelLightCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Light_Get_Custom_PropPixelLightCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This only reads the seed. Calling it neither changes the seed nor draws a random number in
    /// this method.
    /// </summary>
    public static int Random_Get_Custom_PropSeed()
    {
        Int64 exception;
        int ret = PInvokeCalls.Random_Get_Custom_PropSeed(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The minimum baked cubemap resolution is read here, and the maximum comes through a separate
    /// call in the next method.
    /// </summary>
    public static int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
    {
        Int64 exception;
        int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The maximum baked cubemap resolution is returned as is. Nothing here checks that it is at
    /// least the minimum.
    /// </summary>
    public static int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
    {
        Int64 exception;
        int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The global maximum shader LOD is a raw int, with no clamping against the quality LOD
    /// settings.
    /// </summary>
    public static int Shader_Get_Custom_PropGlobalMaximumLOD()
    {
        Int64 exception;
        int ret = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The substance processor usage is returned as the native int, with no mapping to named
    /// values.
    /// </summary>
    public static int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
    {
        Int64 exception;
        int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This master texture limit goes through the Texture entry point. A caller comparing it with
    /// the QualitySettings value makes two independent calls.
    /// </summary>
    public static int Texture_Get_Custom_PropMasterTextureLimit()
    {
        Int64 exception;
        int ret = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// This anisotropic filtering value goes through the Texture entry point and its own handle,
    /// apart from the QualitySettings read.
    /// </summary>
    public static int Texture_Get_Custom_PropAnisotropicFiltering()
    {
        Int64 exception;
        int ret = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The frame count is held in a signed int, so 2147483647 is the largest count this method can
    /// return.
    /// </summary>
    public static int Time_Get_Custom_PropFrameCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Time_Get_Custom_PropFrameCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
    
    /// <summary>
    /// The rendered frame count is read apart from the frame count. The difference between the two
    /// reflects whatever happened between the two calls as well as the values themselves.
    /// </summary>
    public static int Time_Get_Custom_PropRenderedFrameCount()
    {
        Int64 exception;
        int ret = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount(out exception);
        if (exception != 0)
        {
            Exception nativeMethodsException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeMethodsException;
        }
        return ret;
    }
}}
