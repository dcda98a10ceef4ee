/*
 * Forwards engine property reads and writes from managed code to the PInvokeCalls entry points,
 * with one static wrapper per call. Every wrapper passes an out handle that starts at zero and
 * stays zero on success. A nonzero value is a GC handle to an exception, which the wrapper
 * resolves, releases and rethrows as a managed exception. String getters turn a null result into
 * an empty string, and the three object getters resolve a returned long handle into an object.
 * Setters reduce the target object to its m_CachedPtr, or IntPtr.Zero when it is null, and pass
 * that with an int argument.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
#region Tile InternalCalls

        /// <summary>
        /// Gets the secondary tiles as an object resolved from a returned handle. The return
        /// attribute names WinRTBridge.BridgeMarshaler with an array pair as its type arguments,
        /// but the C# signature still returns a plain object that the caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[T[],UnityEngine.Tile[]]")]
        public static object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            // Starts at zero because zero is the value the check below reads as "no error"; a call
            // that reports nothing leaves it unchanged.
            long retExceptionGCHandle = 0;
            // The result arrives as a long GC handle, not a typed array. The out parameter holds a
            // second handle, which is filled only when the call failed.
            long retValueGCHandle = UnityEngineProxy.InternalCalls.PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles(out retExceptionGCHandle);
            // Any nonzero value counts as failure. The value handle is converted only after this
            // test passes, so a failed call never reaches the conversion.
            if (retExceptionGCHandle != 0)
            {
                // Resolves the exception before its handle is released. The local e keeps the
                // object reachable once the handle is gone.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                // Frees the retained handle before throwing, because throw leaves the method and
                // nothing else here would release it.
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                // throw e makes this wrapper the point where the managed stack trace begins, not
                // the place inside the native call.
                throw e;
            }

            // Uses GCHandleToPinnedArrayObject, not the GCHandleToObject used by the other object
            // getters, so the array path and the single-object path stay separate.
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retValueGCHandle);

            return ret;
        }

#endregion

#region GraphicsSettings InternalCalls

        /// <summary>
        /// Reads the render pipeline property as a handle-backed object. The marshaler type
        /// arguments pair RenderPipelineAsset with itself on both sides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.RenderPipelineAsset,UnityEngine.RenderPipelineAsset]")]
        public static object GraphicsSettings_Get_Custom_PropRenderPipeline()
        {
            // Same zero-means-success sentinel as every other wrapper; it must be zero before the
            // call for the check to mean anything.
            long retExceptionGCHandle = 0;
            // Only the error handle is an out parameter; the pipeline object comes back as the
            // return value in handle form.
            long retValueGCHandle = UnityEngineProxy.InternalCalls.PInvokeCalls.GraphicsSettings_Get_Custom_PropRenderPipeline(out retExceptionGCHandle);
            // Checking before resolving the value handle means a failed read throws instead of
            // returning a half-formed result.
            if (retExceptionGCHandle != 0)
            {
                // The cast to Exception assumes the error handle always points at an Exception;
                // any other object type makes this line throw InvalidCastException.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            // Resolved with GCHandleToObject. A zero value handle is passed to it unchanged,
            // because this method never tests the value handle itself.
            object ret = GCHandledObjects.GCHandleToObject(retValueGCHandle);

            // Returned as object; callers cast it to the pipeline asset type themselves.
            return ret;
        }

        /// <summary>
        /// Fetches the GraphicsSettings object through the same handle-return shape as the pipeline
        /// getter above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.GraphicsSettings,UnityEngine.GraphicsSettings]")]
        public static object GraphicsSettings_CUSTOM_GetGraphicsSettings()
        {
            long retExceptionGCHandle = 0;
            // The returned long is a handle, not the settings object, and it is resolved only
            // after the error check.
            long retValueGCHandle = UnityEngineProxy.InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetGraphicsSettings(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                // Resolve, free, then throw. Reversing the first two steps would mean resolving a
                // handle that has already been released.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            // Resolves the settings handle with GCHandleToObject, as the pipeline getter does.
            object ret = GCHandledObjects.GCHandleToObject(retValueGCHandle);

            return ret;
        }

#endregion

#region Application InternalCalls

        /// <summary>
        /// From here on the getters receive the string directly from the call, so only the error
        /// handle needs to be resolved.
        /// </summary>
        public static string Application_Get_Custom_PropBuildGUID()
        {
            long retExceptionGCHandle = 0;
            // ret may come back null without any error being reported; that case is handled by the
            // fold below, not by the exception path.
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropBuildGUID(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            // A null result becomes "". For example, a call that reports no error and yields null
            // hands the caller an empty string, so callers can use string members without a null
            // check.
            return ret ?? "";
        }

        /// <summary>
        /// DataPath read. The error check runs before the null fold, so a failing call throws
        /// instead of returning "".
        /// </summary>
        public static string Application_Get_Custom_PropDataPath()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropDataPath(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            // Missing path text becomes "", which callers cannot tell apart from a path that
            // really is empty.
            return ret ?? "";
        }

        /// <summary>
        /// StreamingAssetsPath read. It keeps the same order of steps: call, check the error
        /// handle, then fold null.
        /// </summary>
        public static string Application_Get_Custom_PropStreamingAssetsPath()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// PersistentDataPath read. Its result is never null, because null is turned into "".
        /// </summary>
        public static string Application_Get_Custom_PropPersistentDataPath()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropPersistentDataPath(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// TemporaryCachePath read. A thrown native error reaches the caller as the original
        /// exception object, not a wrapped one.
        /// </summary>
        public static string Application_Get_Custom_PropTemporaryCachePath()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// SrcValue read, using the same error sentinel and null-to-empty rule as the other string
        /// getters.
        /// </summary>
        public static string Application_Get_Custom_PropSrcValue()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropSrcValue(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// AbsoluteURL read. When no URL is returned, callers see "" rather than null.
        /// </summary>
        public static string Application_Get_Custom_PropAbsoluteURL()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropAbsoluteURL(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// UnityVersion read. Callers that parse the text must handle "" when the native side
        /// returns nothing.
        /// </summary>
        public static string Application_Get_Custom_PropUnityVersion()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropUnityVersion(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// Version read. Null is folded to "" only on success; on failure the method throws before
        /// the fold.
        /// </summary>
        public static string Application_Get_Custom_PropVersion()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropVersion(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// InstallerName read. It returns "" when no name is available.
        /// </summary>
        public static string Application_Get_Custom_PropInstallerName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallerName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// Identifier read. A missing identifier comes back as "", so an equality check against ""
        /// is how a caller detects it.
        /// </summary>
        public static string Application_Get_Custom_PropIdentifier()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropIdentifier(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// ProductName read, with the same error sentinel starting at zero.
        /// </summary>
        public static string Application_Get_Custom_PropProductName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropProductName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// CompanyName read. An empty return can mean a null from the call or a real empty value.
        /// </summary>
        public static string Application_Get_Custom_PropCompanyName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropCompanyName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// CloudProjectId read. It follows the same resolve, free and rethrow path on failure.
        /// </summary>
        public static string Application_Get_Custom_PropCloudProjectId()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropCloudProjectId(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// WebSecurityHostUrl read. The result is never null.
        /// </summary>
        public static string Application_Get_Custom_PropWebSecurityHostUrl()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region SystemInfo InternalCalls

        /// <summary>
        /// OperatingSystem read. This is the first of the SystemInfo getters, which share the
        /// Application getters' shape exactly.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropOperatingSystem()
        {
            long retExceptionGCHandle = 0;
            // The string return and the out error handle come from one call, so both are produced
            // together and no second call is needed.
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            // Null becomes "", as in every string getter here.
            return ret ?? "";
        }

        /// <summary>
        /// ProcessorType read; it yields "" when the call returns null.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropProcessorType()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// GraphicsDeviceName read. A nonzero error handle is freed before the exception leaves
        /// this method.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// GraphicsDeviceVendor read, using the same zero-initialised sentinel.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// GraphicsDeviceVersion read. Callers that compare versions should expect "" as a possible
        /// value.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// DeviceUniqueIdentifier read. A missing identifier comes back as "", so many devices in
        /// that state would report the same empty value.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// DeviceName read, with the same null-to-empty fold.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// DeviceModel read. On failure the caller receives the exception the native side reported.
        /// </summary>
        public static string SystemInfo_Get_Custom_PropDeviceModel()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region Input InternalCalls

        /// <summary>
        /// InputString read. An empty return is the same whether no input was returned or null came
        /// back.
        /// </summary>
        public static string Input_Get_Custom_PropInputString()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_Get_Custom_PropInputString(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// CompositionString read, with the same check-then-fold order as InputString.
        /// </summary>
        public static string Input_Get_Custom_PropCompositionString()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompositionString(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

#endregion

#region GUI InternalCalls

        /// <summary>
        /// Tooltip read through the GUI entry point; it returns "" when there is no tooltip.
        /// </summary>
        public static string GUI_CUSTOM_Internal_GetTooltip()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// MouseTooltip read. The null fold keeps the result non-null for callers that concatenate
        /// or measure it.
        /// </summary>
        public static string GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// NameOfFocusedControl read. When nothing is returned the result is "", which is also a
        /// possible control name.
        /// </summary>
        public static string GUI_CUSTOM_GetNameOfFocusedControl()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// SystemCopyBuffer read. A null buffer is seen as "", the same as an empty buffer.
        /// </summary>
        public static string GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region VRSettings InternalCalls

        /// <summary>
        /// LoadedDeviceName read. Callers get "" instead of null when no name comes back.
        /// </summary>
        public static string VRSettings_Get_Custom_PropLoadedDeviceName()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region VRDevice InternalCalls

        /// <summary>
        /// Family read through the VRDevice entry point, using the usual sentinel and null fold.
        /// </summary>
        public static string VRDevice_Get_Custom_PropFamily()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropFamily(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// Model read. It uses the same error-handle release before the rethrow.
        /// </summary>
        public static string VRDevice_Get_Custom_PropModel()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropModel(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region UnityConnectSettings InternalCalls

        /// <summary>
        /// TestEventUrl read. The result is never null.
        /// </summary>
        public static string UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// TestConfigUrl read, with the same resolve, free and throw order on failure.
        /// </summary>
        public static string UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

#region Profiler InternalCalls

        /// <summary>
        /// LogFile read. A null result becomes "".
        /// </summary>
        public static string Profiler_Get_Custom_PropLogFile()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropLogFile(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }
#endregion

        /// <summary>
        /// AdvertisingIdentifier read. Despite the CUSTOM name it is a plain string getter, and a
        /// missing identifier becomes "".
        /// </summary>
        public static string Application_CUSTOM_GetAdvertisingIdentifier()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// AppArguments read. The arguments arrive as a single string, with null folded to "".
        /// </summary>
        public static string Application_CUSTOM_GetAppArguments()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Application_CUSTOM_GetAppArguments(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// TemporaryFolder read. A null folder path becomes "", so callers building paths should
        /// check for it.
        /// </summary>
        public static string Directory_Get_Custom_PropTemporaryFolder()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// LocalFolder read, using the same error check and null fold.
        /// </summary>
        public static string Directory_Get_Custom_PropLocalFolder()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Directory_Get_Custom_PropLocalFolder(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// RoamingFolder read. The native error, if any, is rethrown as the original exception.
        /// </summary>
        public static string Directory_Get_Custom_PropRoamingFolder()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Directory_Get_Custom_PropRoamingFolder(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// PurchaseApp has the same string-returning shape as a getter, so whatever text the call
        /// returns reaches the caller, with null turned into "".
        /// </summary>
        public static string LicenseInformation_CUSTOM_PurchaseApp()
        {
            long retExceptionGCHandle = 0;
            var ret = UnityEngineProxy.InternalCalls.PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp(out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }

            return ret ?? "";
        }

        /// <summary>
        /// Takes a managed string and an int. Unlike the other wrappers it must pin the string so
        /// it can pass a raw character pointer.
        /// </summary>
        public static void Application_CUSTOM_CaptureScreenshot([InAttribute][MarshalAs(UnmanagedType.LPWStr)] string filename, int superSize)
        {
            // An unsafe context is needed for the char pointer taken in the fixed statement.
            unsafe
            {
                // fixed pins filename so the garbage collector cannot move its characters during
                // the call. A null filename gives a null pointer, which is passed as IntPtr.Zero.
                fixed (char* filenameChar = filename)
                {
                    // The sentinel is declared inside the pinned block so the error check below
                    // runs while the pin is still held.
                    long retExceptionGCHandle = 0;
                    // The pointer is cast to IntPtr and superSize is passed as Int32 without
                    // change; for example a superSize of 2 arrives as 2.
                    UnityEngineProxy.InternalCalls.PInvokeCalls.Application_CUSTOM_CaptureScreenshot((IntPtr) filenameChar, (Int32) superSize, out retExceptionGCHandle);
                    // Throwing from inside fixed leaves the block, which ends the pin, so no
                    // separate cleanup is needed.
                    if (retExceptionGCHandle != 0)
                    {
                        Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// Setter shape: self is reduced to its m_CachedPtr and paramValue is passed as Int32. For
        /// example, a null self sends IntPtr.Zero together with the value.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException at this
            // cast, before any native call is made.
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropRenderingPath
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            // Setters return nothing, so the error handle is the only result they inspect.
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// OpaqueSortMode is written as a raw int, and no range check happens here; out-of-range
        /// values go straight to the native side.
        /// </summary>
        public static void Camera_Set_Custom_PropOpaqueSortMode([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// TransparencySortMode write. It uses the same null-to-IntPtr.Zero reduction of self.
        /// </summary>
        public static void Camera_Set_Custom_PropTransparencySortMode([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// CullingMask write. The int passes through bit for bit; for example -1, with all 32 bits
        /// set, arrives as -1.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropCullingMask
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// EventMask write. Like CullingMask, the full 32-bit value is forwarded unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropEventMask
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// ClearFlags write. Any validation of the flag value is left to the native side.
        /// </summary>
        public static void Camera_Set_Custom_PropClearFlags([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropClearFlags
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// CameraType write, with the same cast of self and the same error check.
        /// </summary>
        public static void Camera_Set_Custom_PropCameraType([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropCameraType
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// StereoTargetEye write. The int is forwarded without any mapping.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoTargetEye([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// TargetDisplay write. The display index is passed as is, so a negative index reaches the
        /// call unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetDisplay([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetDisplay
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// DepthTextureMode write. It follows the same resolve, free and rethrow path on failure.
        /// </summary>
        public static void Camera_Set_Custom_PropDepthTextureMode([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// Removes command buffers for the event given by evt. The shape matches the setters, but
        /// the int is named evt rather than paramValue.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Camera,Camera]")] object self, [MarshalAs(UnmanagedType.I4)] int evt)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)evt, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// Layer write on a GameObject. It reads m_CachedPtr through the UnityEngine.Object cast,
        /// as the Camera wrappers do.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.GameObject,UnityEngine.GameObject]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropLayer
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// Quality write on a SkinnedMeshRenderer. It uses the same cast to UnityEngine.Object to
        /// read m_CachedPtr.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.SkinnedMeshRenderer,UnityEngine.SkinnedMeshRenderer]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// ShadowCastingMode write for a Renderer. The int mode passes through unchanged.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Renderer,Renderer]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// LightmapIndex write. Any int, including negative values, is forwarded as is.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Renderer,UnityEngine.Renderer]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }

        /// <summary>
        /// RealtimeLightmapIndex write, using the same null reduction, Int32 pass-through and error
        /// rethrow.
        /// </summary>
        public static void Renderer_Set_Custom_PropRealtimeLightmapIndex([InAttribute()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "WinRTBridge.BridgeMarshaler`2[UnityEngine.Renderer,UnityEngine.Renderer]")] object self, [MarshalAs(UnmanagedType.I4)] int paramValue)
        {
            long retExceptionGCHandle = 0;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex
                (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (Int32)paramValue, out retExceptionGCHandle);
            if (retExceptionGCHandle != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
                throw e;
            }
        }
    };
};
