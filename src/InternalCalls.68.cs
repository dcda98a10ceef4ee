/*
 * Forwards managed calls to native entry points on PInvokeCalls, one static wrapper per entry
 * point, and every wrapper follows the same error protocol. Managed object arguments are turned
 * into retained GC handles, or, for engine objects, into their cached native pointer. The call is
 * made with an out ex slot, any argument handles are released, and ex is then checked. A nonzero
 * ex is a handle to a managed exception, which is resolved, released and rethrown. String results
 * have null replaced by "", array results are resolved from a returned handle, and several
 * wrappers pass caller-supplied nint addresses straight through so the native side can write
 * struct results.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a string from the object behind self. self is retained as a GC handle so the
        /// native side can refer to it by a long id. The handle is released right after the call
        /// and before ex is examined, so it is freed whether or not an error comes back. A null
        /// result is turned into "" on return.
        /// </summary>
        public static string GUIStyle_Get_Custom_PropName(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
// ex is 0 when the call succeeded; otherwise it holds a retained handle to the exception object
// raised during the call.
long ex;
            string __retVal = PInvokeCalls.GUIStyle_Get_Custom_PropName(_p_self, out ex);
            // The handle is released even when ex reports an error. Freeing it only after the
            // throw would leave it retained on every failed call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                // The handle is resolved back to its object. The cast throws InvalidCastException
                // if the handle names an object that is not a System.Exception.
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                // Releasing the exception's handle before throwing is sound because __ex still
                // references the object; only the retained handle is dropped.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throwing an existing exception object this way resets its stack trace to this
                // point.
                throw __ex;
            }
// Null and empty results look the same to callers because null is coalesced to "".
return __retVal ?? "";
        }
        /// <summary>
        /// Same retain, call, release and rethrow order as the wrapper above, for a different entry
        /// point. A missing method string reaches the caller as "" rather than null.
        /// </summary>
        public static string UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Returns the error text of the object behind self. A null from the native side is
        /// returned as "", so an empty result cannot be told apart from a missing one.
        /// </summary>
        public static string UnityWebRequest_Get_Custom_PropError(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropError(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Reads a URL string through the shared handle protocol. self's handle is freed before the
        /// error check, and a null result comes back as "".
        /// </summary>
        public static string UnityWebRequest_CUSTOM_InternalGetUrl(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Returns the content-type string of the object behind self, with null mapped to "".
        /// </summary>
        public static string UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Fetches text from the object behind self. The string is returned as received, except
        /// that null becomes "".
        /// </summary>
        public static string DownloadHandlerBuffer_CUSTOM_InternalGetText(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Same name-reading shape as GUIStyle_Get_Custom_PropName, aimed at a different native
        /// entry point.
        /// </summary>
        public static string Sampler_Get_Custom_PropName(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.Sampler_Get_Custom_PropName(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Name reader for the object behind self, using the same handle and null-to-"" rules as
        /// the wrappers above.
        /// </summary>
        public static string CommandBuffer_Get_Custom_PropName(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            string __retVal = PInvokeCalls.CommandBuffer_Get_Custom_PropName(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// No object argument is passed, so no handle is retained or freed. idx and interval go by
        /// value, and only the error handle in ex needs cleanup.
        /// </summary>
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
long ex;
            // Whatever range idx must fall in is not checked here; out-of-range values reach the
            // native side unchanged.
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Value-only call. nameID and paramValue are forwarded as is, and the only possible
        /// cleanup is of an exception handle.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloatImpl(int nameID, float paramValue)
        {
long ex;
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatImpl(nameID, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// layer and cost are forwarded by value with no range check in the wrapper. Failures show
        /// up only through ex.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
long ex;
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Same value-only shape as NavMesh_CUSTOM_SetLayerCost, keyed by areaIndex instead.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
long ex;
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Declares a stack-local struct that the native call fills through its address, then
        /// returns it boxed as object.
        /// </summary>
        public static unsafe object LocationService_Get_Custom_PropLastData(object self)
        {UnityEngine.LocationInfo __ret;
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            // unsafe is needed to take &__ret. The C# rules treat a local as definitely assigned
            // after its address is taken, which is why __ret can be returned without an
            // initializer. The pointer is only valid during this frame. The native side must write
            // into it before returning, and must not keep it.
            PInvokeCalls.LocationService_Get_Custom_PropLastData(new IntPtr(&__ret), _p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
// Returning __ret as object boxes a copy, so no reference to the stack slot escapes. On failure
// the throw above runs instead, and the struct is discarded.
return __ret;
        }
        /// <summary>
        /// Both distances go by value, beside the retained handle for self. The handle is released
        /// whether or not the call fails.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            // The float arguments keep the order of the managed signature. Swapping them would
            // still compile because both are float.
            PInvokeCalls.LocationService_CUSTOM_Start(_p_self, desiredAccuracyInMeters, updateDistanceInMeters, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Two float biases go by value beside self's handle. Nothing is returned except through an
        /// exception.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalDepthBias(object self, float bias, float slopeBias)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalDepthBias(_p_self, bias, slopeBias, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Returns a double, so no null handling is needed. The value passes through unchanged once
        /// ex is clear.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            double __retVal = PInvokeCalls.Compass_Get_Custom_PropTimestamp(_p_self, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Static lookup with only an int argument, so no handle is involved. A null name from the
        /// native side becomes "".
        /// </summary>
        public static string LayerMask_CUSTOM_LayerToName(int layer)
        {
long ex;
            // Example: if the native side reports no name for layer 31, the caller receives "" and
            // cannot tell it from a layer whose name is empty.
            string __retVal = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Maps an id to a name by value. The same null-to-"" rule means an unknown id reads as an
        /// empty name.
        /// </summary>
        public static string SortingLayer_CUSTOM_IDToName(int id)
        {
long ex;
            string __retVal = PInvokeCalls.SortingLayer_CUSTOM_IDToName(id, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// platform is an int forwarded unchanged, and the string result follows the same
        /// null-to-"" rule as the other lookups.
        /// </summary>
        public static string UnityAdsSettings_CUSTOM_GetGameId(int platform)
        {
long ex;
            string __retVal = PInvokeCalls.UnityAdsSettings_CUSTOM_GetGameId(platform, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Looks up a name for agentTypeID. No handle is retained, and a null answer is returned as
        /// "".
        /// </summary>
        public static string NavMesh_CUSTOM_GetSettingsNameFromID(int agentTypeID)
        {
long ex;
            string __retVal = PInvokeCalls.NavMesh_CUSTOM_GetSettingsNameFromID(agentTypeID, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// templ is passed as a plain int, and the returned string is coalesced to "" on the way
        /// out.
        /// </summary>
        public static string Tile_CUSTOM_GetTemplate(int templ)
        {
long ex;
            string __retVal = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Same int-to-string shape as Tile_CUSTOM_GetTemplate, calling a different native entry
        /// point.
        /// </summary>
        public static string Toast_CUSTOM_GetTemplate(int templ)
        {
long ex;
            string __retVal = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Returns the argument string stored for id, or "" when the native side gives null.
        /// </summary>
        public static string Toast_CUSTOM_GetArguments(int id)
        {
long ex;
            string __retVal = PInvokeCalls.Toast_CUSTOM_GetArguments(id, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// sceneHandle is an int, not a managed object, so no GC handle is retained. A null path is
        /// returned as "".
        /// </summary>
        public static string Scene_CUSTOM_GetPathInternal(int sceneHandle)
        {
long ex;
            string __retVal = PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Name counterpart of Scene_CUSTOM_GetPathInternal, with the same null-to-"" rule.
        /// </summary>
        public static string Scene_CUSTOM_GetNameInternal(int sceneHandle)
        {
long ex;
            string __retVal = PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Resolves a path from buildIndex. An index the native side maps to null comes back as "",
        /// not as an exception, unless ex is set.
        /// </summary>
        public static string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex)
        {
long ex;
            string __retVal = PInvokeCalls.SceneUtility_CUSTOM_GetScenePathByBuildIndex(buildIndex, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal ?? "";
        }
        /// <summary>
        /// Mixes the two ways of passing objects. buffer is retained as a GC handle and released
        /// after the call, while self is passed by its cached native pointer, which needs no
        /// release.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer, int shadowPassMask)
        {
// buffer is retained first, so its handle exists before self is converted.
long _p_buffer = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
// A null self becomes IntPtr.Zero. A non-null self must be a UnityEngine.Object, or the cast
// throws before the native call.
IntPtr _p_self = self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
long ex;
            PInvokeCalls.Light_CUSTOM_AddCommandBuffer(_p_self, evt, _p_buffer, shadowPassMask, out ex);
            // Only buffer's handle is released, because self never had one.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_buffer);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Static query taking two ints. The native side returns a handle to an array rather than
        /// the array itself.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer)
        {
long ex;
            // __ret is left untouched if ex is set, because the throw happens before the handle is
            // resolved.
            var __ret = PInvokeCalls.Light_CUSTOM_GetLights(type, layer, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
// GCHandleToPinnedArrayObject resolves the returned handle to the array object, which is handed
// back typed as object.
var ____ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
            return ____ret;
        }
        /// <summary>
        /// Same array-by-handle return as Light_CUSTOM_GetLights. The two ints are forwarded by
        /// value, and the handle is resolved only after a clean ex.
        /// </summary>
        public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight)
        {
long ex;
            var __ret = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(resolutionWidth, resolutionHeight, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
var ____ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
            return ____ret;
        }
        /// <summary>
        /// a, b and paramValue are nint values forwarded unchanged. The wrapper neither reads nor
        /// writes what they address, so whatever they point to must stay valid until the call
        /// returns. t is not clamped here.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Differs from Vector3_CUSTOM_INTERNAL_CALL_Slerp only in the entry point it calls. t is
        /// forwarded without any clamping in either wrapper.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Same pointer-passing shape as the Vector3 slerp wrappers. Inputs and output travel as
        /// nint addresses supplied by the caller.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Forwards t unchanged, like its clamped sibling. Any difference in how t is treated comes
        /// from the native side, not from this wrapper.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Pointer-in, pointer-out call, so the result is delivered through paramValue, not a
        /// return value.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Same argument order as Quaternion_CUSTOM_INTERNAL_CALL_Lerp: a, b, t, then the output
        /// address.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(nint a, nint b, float t, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Two float limits sit between the input addresses and the output address. Their order
        /// must match the native signature because both are float.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(nint current, nint target, float maxRadiansDelta, float maxMagnitudeDelta, nint paramValue)
        {
long ex;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// angle comes before axis here, the reverse of Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle
        /// below. Mixing up the two wrappers would not be caught by the compiler, since the
        /// parameter types differ only in order.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, nint axis, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// axis comes first and angle second, the opposite of
        /// Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(nint axis, float angle, nint paramValue)
        {
long ex;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// joint is passed by its cached native pointer, with IntPtr.Zero for null, so there is no
        /// handle to free. The result goes to the address in paramValue.
        /// </summary>
        public static void Joint2D_CUSTOM_Internal_GetReactionForce(object joint, float timeStep, nint paramValue)
        {
IntPtr _p_joint = joint != null ? ((UnityEngine.Object)joint).m_CachedPtr : IntPtr.Zero;
long ex;
            PInvokeCalls.Joint2D_CUSTOM_Internal_GetReactionForce(_p_joint, timeStep, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Six floats go by value in declared order, so swapping any two still compiles but changes
        /// the matrix. The result is written through paramValue.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, nint paramValue)
        {
long ex;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Four floats and an output address. Like Ortho, the argument order is not checked by
        /// type.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, nint paramValue)
        {
long ex;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Pure value call. The float result is returned as received once ex is zero.
        /// </summary>
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
long ex;
            float __retVal = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Inverse-direction counterpart of Mathf_CUSTOM_GammaToLinearSpace, with the same
        /// value-only shape.
        /// </summary>
        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
long ex;
            float __retVal = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// kelvin goes by value, and the colour result is written to the address in paramValue
        /// rather than returned.
        /// </summary>
        public static void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(float kelvin, nint paramValue)
        {
long ex;
            PInvokeCalls.Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(kelvin, paramValue, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
        }
        /// <summary>
        /// Both coordinates go by value, and the float result is returned unchanged.
        /// </summary>
        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
long ex;
            float __retVal = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// min and max are forwarded in order with no check that min &lt;= max. How reversed bounds
        /// behave is left to the native side.
        /// </summary>
        public static float Random_CUSTOM_Range(float min, float max)
        {
long ex;
            float __retVal = PInvokeCalls.Random_CUSTOM_Range(min, max, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// The ushort is returned exactly as the native side produced it. No conversion or
        /// validation happens in this wrapper.
        /// </summary>
        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
long ex;
            ushort __retVal = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Takes the raw 16-bit value and returns the native float result unchanged.
        /// </summary>
        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
long ex;
            float __retVal = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val, out ex);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Evaluates the object behind self at time. self's handle lives only for the duration of
        /// the call.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            float __retVal = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(_p_self, time, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Returns the int the native side reports for the added key, after self's handle has been
        /// released.
        /// </summary>
        public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            int __retVal = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(_p_self, time, paramValue, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// key is an nint address forwarded unchanged, so its target must stay valid for the call.
        /// The int result comes back once ex is clear.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, nint key)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            int __retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(_p_self, key, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// recognizer is forwarded as a raw nint next to self's retained handle, and the native int
        /// result is returned as is.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(object self, nint recognizer)
        {
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            int __retVal = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(_p_self, recognizer, out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
        }
        /// <summary>
        /// Pins userId so its characters can be passed as a pointer. The fixed block encloses the
        /// call, the rethrow and the return, so the pin is released on every exit path.
        /// </summary>
        public unsafe static int UnityAnalyticsHandler_CUSTOM_SetUserId(object self, string userId)
        {
// By C# rules, a null userId yields a null pointer rather than an exception, so the native side
// receives IntPtr.Zero in that case.
fixed (char* ___userId = userId)
{
long _p_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
long ex;
            // The pointer is valid only while the fixed block is active. The native side must copy
            // the characters if it needs them after returning.
            int __retVal = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(_p_self, new IntPtr(___userId), out ex);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_p_self);
            if (ex != 0)
            {
                var __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex;
            }
return __retVal;
}
        }
    }
}
