/*
 * Forwards engine queries to native entry points in PInvokeCalls and turns failures reported by
 * native code into managed exceptions. Every method follows the same path. It converts its
 * arguments to raw pointers, calls the matching PInvokeCalls function with an out handle, and
 * checks that handle. If the handle is nonzero, it fetches the exception object the handle refers
 * to, releases the handle and throws; otherwise it returns the native result unchanged. Object
 * arguments become their m_CachedPtr field, or IntPtr.Zero for null, and string arguments are
 * pinned so native code can read their characters in place.
 */
using System;
using WinRTBridge;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Asks native code about the parameter called name on the playable identified by handle.
        /// The name crosses as a pointer to its UTF-16 characters rather than as a marshalled
        /// string, so no copy or encoding conversion happens on this side.
        /// </summary>
        public static unsafe bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveString(System.IntPtr handle, string name)
        {
            // Pinning stops the garbage collector from moving the string while native code reads
            // it. The pointer is valid only inside this block, so both the call and the exception
            // check sit within it. A null name yields a null pointer instead of throwing here, and
            // an empty name gives a valid pointer to a zero-length string.
            fixed (char* char_name = name)
            {
                // Zero means no exception was reported. The native call writes the real value
                // through the out parameter, and the check below treats any nonzero value as a
                // handle to a managed exception object.
                long _out_exception_gchandle = 0;
                // The pinned pointer is cast to IntPtr so the native signature stays free of
                // pointer types. Native code must not keep it after returning, because the string
                // can move once the fixed block ends.
                var _result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveString(handle, (IntPtr)char_name, out _out_exception_gchandle);
                // On failure the handle is turned back into its object and passed to
                // FreeRetainedGCHandledObject before the throw, so the release is not skipped when
                // control leaves through the exception. The stack trace of the thrown exception
                // starts at this method, and _result is discarded.
                if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
                // This line is reached only when the handle stayed zero. Returning from inside the
                // fixed block still unpins the string on the way out.
                return _result;
            }
        }
        
        /// <summary>
        /// Both graph and handle pass straight through as IntPtr values with no null or validity
        /// check, so IntPtr.Zero reaches native code as it is. The bool comes back exactly as
        /// native code reports it.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMotionXToDeltaPlayable(System.IntPtr graph, System.IntPtr handle)
        {
            // This is the same zero-means-success convention used by every wrapper here. Only a
            // nonzero value after the call changes the control flow.
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMotionXToDeltaPlayable(graph, handle, out _out_exception_gchandle);
            // This line converts, releases and rethrows, as in the curve query above, before any
            // result is returned.
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This has the same shape as the motion playable wrapper above and differs only in the
        /// native entry point it calls. Any validation of the two handles happens on the native
        /// side, not here.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationLayerMixerPlayable(System.IntPtr graph, System.IntPtr handle)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationLayerMixerPlayable(graph, handle, out _out_exception_gchandle);
            // If native code reported an exception, _result is never returned and the caller sees
            // only the thrown exception.
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// obj is passed as a raw pointer, not as a managed object, so no m_CachedPtr lookup or
        /// null mapping applies. The int result is returned without interpretation.
        /// </summary>
        public static int AndroidJNI_CUSTOM_Throw(System.IntPtr obj)
        {
            long _out_exception_gchandle = 0;
            // This wrapper does not inspect the return value. A native-side error is signalled
            // only through the out handle, not through the int.
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_Throw(obj, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// str is an opaque native pointer here; no managed string is pinned or converted. The
        /// length is computed entirely by native code and returned as an int.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStringUTFLength(System.IntPtr str)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFLength(str, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This works like the string length query: the pointer goes through untouched and the
        /// count comes back unchanged. A null pointer argument is forwarded as it is rather than
        /// rejected here.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetArrayLength(System.IntPtr array)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_GetArrayLength(array, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the first of the getters that take a managed object. self must be null or a
        /// UnityEngine.Object; any other type makes the cast throw InvalidCastException before
        /// native code is reached, and that exception bypasses the handle check entirely.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            long _out_exception_gchandle = 0;
            // The null test is a plain reference comparison because self is typed as object, so
            // Unity's overloaded equality operator is not applied. An object that is still
            // referenced passes its m_CachedPtr as it stands, while a null self sends IntPtr.Zero.
            // For example, passing null sends IntPtr.Zero and leaves any error reporting to native
            // code.
            var _result = PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same object-to-pointer path as the image count getter. The returned
        /// count is not checked against zero or negative values here.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropVertexCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the same pattern again. Only the native entry point differs, so a change to the
        /// shared null or cast handling must be repeated in each of these getters.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropIndexCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The url is pinned and passed as a character pointer, as the parameter name is in the
        /// curve query. A null url becomes a null pointer rather than an ArgumentNullException.
        /// </summary>
        public static unsafe int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            // The pointer is used only within this block. Moving the call outside it would hand
            // native code an address the collector is free to invalidate.
            fixed (char* char_url = url)
            {
                long _out_exception_gchandle = 0;
                // Only the pointer is passed, with no length argument. Native code therefore has
                // to find the end of the text on its own.
                var _result = PInvokeCalls.Caching_CUSTOM_GetVersionFromCache((IntPtr)char_url, out _out_exception_gchandle);
                if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
                return _result;
            }
        }
        
        /// <summary>
        /// The value arrives as a plain int straight from native code. No mapping to an enum and no
        /// range check happen here, so any conversion belongs to the caller.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is read separately from the rendering path getter above. Each is its own native
        /// round trip, and neither caches anything between calls.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This uses the same object-to-pointer conversion, and the raw int is returned unchanged.
        /// </summary>
        public static int Camera_Get_Custom_PropOpaqueSortMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is another raw int getter on the camera object. An invalid self surfaces either as
        /// the cast exception or as whatever native code reports through the handle.
        /// </summary>
        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The result is a signed 32-bit int, so a value with the top bit set reads as negative
        /// here. For example, all 32 bits set arrives as -1, not 4294967295.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropCullingMask(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This has the same signed-int caveat as the culling getter above, since native code
        /// returns the bits in an int.
        /// </summary>
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropEventMask(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// Each call crosses into native code separately. Reading width and then height makes two
        /// independent calls, not one combined read.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropPixelWidth(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the companion to the width getter. Nothing here ties the two values to the same
        /// moment.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelHeight(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropPixelHeight(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The raw int comes back without validation against any known set of values.
        /// </summary>
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropClearFlags(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same conversion and rethrow path as the other camera getters.
        /// </summary>
        public static int Camera_Get_Custom_PropCameraType(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropCameraType(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This returns native code's int unchanged, using the same null-to-IntPtr.Zero rule as
        /// every object getter.
        /// </summary>
        public static int Camera_Get_Custom_PropStereoTargetEye(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is read independently of the target-eye getter above, as another separate native
        /// call.
        /// </summary>
        public static int Camera_Get_Custom_PropStereoActiveEye(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropStereoActiveEye(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The value is returned as native code reports it. No bounds check against a display count
        /// happens here.
        /// </summary>
        public static int Camera_Get_Custom_PropTargetDisplay(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is a raw int, so combined flag values arrive as their summed bits, for example 1
        /// and 2 set together read as 3.
        /// </summary>
        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The count comes straight from native code. Nothing here guarantees it stays valid after
        /// further changes to the camera.
        /// </summary>
        public static int Camera_Get_Custom_PropCommandBufferCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This works like the camera getters but on a game object. The same cast rule applies, so
        /// passing a non-UnityEngine.Object throws before the native call.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.GameObject_Get_Custom_PropLayer(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This returns the renderer's setting as a raw int, with the usual zero-handle check
        /// before the return.
        /// </summary>
        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The index is returned as is. Any sentinel value native code uses for "none" is passed
        /// through untranslated.
        /// </summary>
        public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This uses the same object-to-pointer path, and the result is an unvalidated int.
        /// </summary>
        public static int Renderer_Get_Custom_PropShadowCastingMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same untranslated return as the batch index getter. Negative values are
        /// not filtered here.
        /// </summary>
        public static int Renderer_Get_Custom_PropLightmapIndex(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is a separate native call from the baked index getter above. The two are not read
        /// together.
        /// </summary>
        public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The raw int result is not checked against any range.
        /// </summary>
        public static int Renderer_Get_Custom_PropMotionVectorGenerationMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropMotionVectorGenerationMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the same pattern; only the native entry point differs.
        /// </summary>
        public static int Renderer_Get_Custom_PropLightProbeUsage(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same conversion and exception handling as the other renderer getters.
        /// </summary>
        public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The ID is returned as a signed int exactly as native code gives it.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingLayerID(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The order value can be negative, and it passes through unchanged.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingOrder(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropSortingOrder(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is a raw int getter; the same null and cast rules apply.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingGroupID(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropSortingGroupID(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the last renderer getter in the group and uses the same shape throughout.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingGroupOrder(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Renderer_Get_Custom_PropSortingGroupOrder(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This has the same signed-int note as the camera mask getters: a value with the top bit
        /// set reads as negative.
        /// </summary>
        public static int Projector_Get_Custom_PropIgnoreLayers(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This starts the trail renderer getters, which mirror the line renderer ones below.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumCornerVertices(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCornerVertices(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The count is returned without checks, through the same object-to-pointer path.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumCapVertices(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCapVertices(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This returns a raw int; any conversion happens outside this method.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropTextureMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropTextureMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same conversion and rethrow sequence as the other getters.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropAlignment(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropAlignment(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This count and the one below go to different native entry points. Nothing here
        /// guarantees they agree.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropPositionCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropPositionCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is a separate native call from the position count getter above, and its result is
        /// not compared with it.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumPositions(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.TrailRenderer_Get_Custom_PropNumPositions(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The line renderer getters repeat the trail renderer set. A change to shared handling
        /// must be made in both groups.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropPositionCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropPositionCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is an independent native read, not derived from the position count getter.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumPositions(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropNumPositions(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The count is returned unchanged.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumCornerVertices(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropNumCornerVertices(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This follows the same path as the corner vertex getter.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumCapVertices(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropNumCapVertices(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This returns a raw int with no enum mapping here.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropTextureMode(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropTextureMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the last object getter in the file, with the same null and cast rules.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropAlignment(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LineRenderer_Get_Custom_PropAlignment(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// b is a raw pointer, not an object, so no m_CachedPtr lookup or null mapping is applied.
        /// The action comes back as an untranslated int.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(System.IntPtr b)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is the companion to the load action getter and uses the same raw pointer argument.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetStoreAction(System.IntPtr b)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// The same object conversion applies; a null self sends IntPtr.Zero to native code.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LightProbes_Get_Custom_PropCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// This is read independently of the count above, in its own native call.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCellCount(object self)
        {
            long _out_exception_gchandle = 0;
            var _result = PInvokeCalls.LightProbes_Get_Custom_PropCellCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out _out_exception_gchandle);
            if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
            return _result;
        }
        
        /// <summary>
        /// layerName is pinned and passed as a character pointer. A name native code does not
        /// recognise is reported only through the returned int, not through an exception raised
        /// here.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            // A null layerName produces a null pointer, and an empty one a pointer to zero
            // characters. Both reach native code without a managed-side check.
            fixed (char* char_layerName = layerName)
            {
                long _out_exception_gchandle = 0;
                var _result = PInvokeCalls.LayerMask_CUSTOM_NameToLayer((IntPtr)char_layerName, out _out_exception_gchandle);
                if (_out_exception_gchandle != 0) { var _out_exception = (Exception)GCHandledObjects.GCHandleToObject(_out_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_out_exception_gchandle); throw _out_exception; }
                // The layer number is returned exactly as native code gives it, including any
                // value it uses to mean no match.
                return _result;
            }
        }
    }
}
