/*
 * Forwards managed calls to native entry points in PInvokeCalls, one wrapper per entry point, and
 * turns exceptions reported by the native side back into managed throws. Each wrapper first
 * converts its arguments into forms the native call accepts. Arrays become handles from
 * GCHandledObjects.ArrayToGCHandle, and some objects become retained GC handles that are released
 * right after the call. UnityEngine.Object arguments become their m_CachedPtr, with null sent as
 * IntPtr.Zero, and strings are pinned with fixed and sent as char pointers. Every wrapper passes
 * an out Int64; a nonzero value is treated as a handle to an Exception, which is fetched, released
 * and rethrown.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The three arrays are each converted with ArrayToGCHandle; depth, mip, face, depthSlice
        /// and the load and store ints pass through unchanged. No retained object handle is taken
        /// here, so the only handle released in this method is the exception handle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object colorSA, IntPtr depth, int mip, int face, int depthSlice, object colorLoadSA, object colorStoreSA, int depthLoad, int depthStore)
        {
            // Zero is the "no exception" marker that each wrapper tests after the call. The native
            // call receives it as an out argument, so whatever it writes decides whether the
            // method throws.
            Int64 outException = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice, GCHandledObjects.ArrayToGCHandle(colorLoadSA), GCHandledObjects.ArrayToGCHandle(colorStoreSA), depthLoad, depthStore, out outException);
            // A nonzero value is not an error code but a GC handle to a managed Exception object;
            // it must be resolved through GCHandledObjects, never cast or compared directly.
            if (outException != 0)
            {
                // The handle is turned back into the Exception object before it is released.
                // Releasing first would leave nothing to resolve.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                // The release has to come before the throw, because no statement after a throw
                // runs. Putting it afterwards would keep the exception handle retained forever.
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This is the reduced form of the full MRT setup: only the colour array goes through
        /// ArrayToGCHandle. No load or store arrays or depth load and store values are passed, and
        /// error handling is identical.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, int mip, int face, int depthSlice)
        {
            Int64 outException = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This combines two kinds of marshalling: the device string is pinned for the native call,
        /// and self is wrapped in a retained handle that lasts only for the call.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, String scriptingDevice, Int32 requestedWidth, Int32 requestedHeight, Int32 maxFramerate)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it, and yields a pointer to its first char. A null string yields a null
            // pointer. The pointer is valid only inside this block, so the native call must stay
            // inside it.
            fixed (char* @scriptingDevicePtr = scriptingDevice)
            {
                // The retained handle stands for self on the native side. It is taken inside the
                // fixed block, just before the call that uses it.
                var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 outException = 0;
                PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(retainedHandle_self, new IntPtr(@scriptingDevicePtr), requestedWidth, requestedHeight, maxFramerate, out outException);
                // The self handle is released straight after the call and before the exception
                // check, so it is freed on both the success path and the native-exception path.
                // Moving this below the throw would leak it whenever an exception is reported.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// self travels as a retained handle, while the render target rt and the mip, cubemap face
        /// and depth slice values pass through unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, Int32 mipLevel, Int32 cubemapFace, Int32 depthSlice)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(retainedHandle_self, rt, mipLevel, cubemapFace, depthSlice, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// Here the retained object is the second argument, uav, not a self instance. It follows
        /// the same rule: retain before the call and release before the exception check.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(Int32 index, object uav, bool preserveCounterValue)
        {
            var retainedHandle_uav = GCHandledObjects.ObjectToGCHandleRetain(uav);
            Int64 outException = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, retainedHandle_uav, preserveCounterValue, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_uav);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This is the first wrapper with a return value. ret is captured before the exception
        /// check and reaches the caller only when outException stays zero. planes goes through
        /// ArrayToGCHandle and bounds passes through as a pointer.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes), bounds, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The collider is retained for the call and released before the exception check. The
        /// contactFilter pointer passes through unchanged, and the bool result is returned only
        /// when no exception was reported.
        /// </summary>
        public static bool Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(object collider, IntPtr contactFilter)
        {
            var retainedHandle_collider = GCHandledObjects.ObjectToGCHandleRetain(collider);
            Int64 outException = 0;
            var ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(retainedHandle_collider, contactFilter, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_collider);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// This follows the same retain, call, release, check order as the Physics2D variant,
        /// except that the retained object is the instance itself.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(object self, IntPtr contactFilter)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(retainedHandle_self, contactFilter, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// self is retained around the call and point passes through as a pointer. A reported
        /// exception discards the bool that was already computed.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(retainedHandle_self, point, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Two values identify the target: self as a retained handle and videoCaptureObj as a raw
        /// IntPtr that is forwarded untouched.
        /// </summary>
        public static bool VideoCapture_CUSTOM_IsRecording_Internal(object self, IntPtr videoCaptureObj)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(retainedHandle_self, videoCaptureObj, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// This follows the same shape as the video capture query: a retained self handle plus a
        /// raw recognizer pointer, returning the native bool when no exception is reported.
        /// </summary>
        public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(object self, IntPtr recognizer)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(retainedHandle_self, recognizer, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The result comes back through memory rather than a return value. The native side
        /// receives the address of a local Resolution and writes into it, and the struct is then
        /// returned boxed as object, so callers must unbox it with a cast to Resolution.
        /// </summary>
        public static unsafe object Screen_Get_Custom_PropCurrentResolution()
        {
            // No initializer is needed here. C# lets & be applied to an unassigned local and then
            // treats the local as assigned, so the native call is the only writer of this value. A
            // local on the stack cannot be moved by the collector, so no fixed is needed to take
            // its address.
            Resolution outCurrentResolution;
            Int64 outException = 0;
            // If an exception is reported, the method throws before the return statement, so
            // whatever the native side wrote to the struct is never seen.
            PInvokeCalls.Screen_Get_Custom_PropCurrentResolution(new IntPtr(&outCurrentResolution), out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return outCurrentResolution;
        }

        /// <summary>
        /// Every argument is a value type, so no handles are created or released apart from a
        /// possible exception handle.
        /// </summary>
        public static void Screen_CUSTOM_SetResolution(Int32 width, Int32 height, bool fullscreen, Int32 preferredRefreshRate)
        {
            Int64 outException = 0;
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This is a plain forward of three floats. The only work beyond the call is the shared
        /// exception check.
        /// </summary>
        public static void GL_CUSTOM_Vertex3(Single x, Single y, Single z)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This matches the three-float vertex wrapper, differing only in the native entry point it
        /// calls.
        /// </summary>
        public static void GL_CUSTOM_TexCoord3(Single x, Single y, Single z)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This is the two-float form; there is no marshalling beyond passing the values.
        /// </summary>
        public static void GL_CUSTOM_TexCoord2(Single x, Single y)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_TexCoord2(x, y, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// unit is forwarded as given with no range check here, so any invalid value is left for
        /// the native side to reject through outException.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord2(Int32 unit, Single x, Single y)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This is the three-coordinate counterpart of the two-coordinate multi-texcoord call, with
        /// the same pass-through of unit.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord3(Int32 unit, Single x, Single y, Single z)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// The four floats are forwarded in left, right, bottom, top order, which must match the
        /// parameter order of the native entry point.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrixArgs(Single left, Single right, Single bottom, Single top)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// The method returns void, so anything the native call produces can only come back through
        /// the pointer arguments. proj and paramValue are forwarded without being read here.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// backgroundColor goes over as a pointer, while the two flags and the depth value go over
        /// by value.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, Single depth)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// camera is sent as its m_CachedPtr rather than a GC handle, so nothing needs releasing
        /// afterwards. A null camera becomes IntPtr.Zero, and a non-null value that is not a
        /// UnityEngine.Object throws InvalidCastException before the native call.
        /// </summary>
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            Int64 outException = 0;
            PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// Unlike the retained-handle wrappers, both self and camera go over as m_CachedPtr values,
        /// so there is no release step between the call and the exception check.
        /// </summary>
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition, object camera)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// All three inputs are raw pointers forwarded unchanged. distance arrives as a pointer,
        /// and the method itself neither reads nor writes it.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// rect and cam use the m_CachedPtr conversion, and either may be null, which is sent as
        /// IntPtr.Zero. screenPoint passes through as a pointer.
        /// </summary>
        public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, IntPtr screenPoint, object cam)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : IntPtr.Zero, screenPoint, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The id string is pinned and anchor is converted to its m_CachedPtr. context is forwarded
        /// as an opaque pointer.
        /// </summary>
        public static unsafe bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, String id, object anchor)
        {
            fixed (char* @idPtr = id)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(context, new IntPtr(@idPtr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                // The return sits inside the fixed block. Leaving the block through return or
                // throw is what unpins the string, so the pointer is never used after that.
                return ret;
            }
        }

        /// <summary>
        /// This has the same shape as the add-anchor wrapper: pinned id, cached pointer for anchor,
        /// and a bool result returned from inside the fixed block.
        /// </summary>
        public static unsafe bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, String id, object anchor)
        {
            fixed (char* @idPtr = id)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(context, new IntPtr(@idPtr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// This has the same marshalling as the transfer-batch wrappers: context forwarded, id
        /// pinned, and anchor reduced to m_CachedPtr or IntPtr.Zero.
        /// </summary>
        public static unsafe bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, String id, object anchor)
        {
            fixed (char* @idPtr = id)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.WorldAnchorStore_CUSTOM_Save_Internal(context, new IntPtr(@idPtr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// This mirrors the save wrapper, differing only in the native entry point it calls.
        /// </summary>
        public static unsafe bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, String id, object anchor)
        {
            fixed (char* @idPtr = id)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.WorldAnchorStore_CUSTOM_Load_Internal(context, new IntPtr(@idPtr), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// name is pinned while self is reduced to its cached pointer. paramValue is forwarded as a
        /// pointer, and the native bool is returned only when no exception was reported.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_GetFloat(object self, string name, IntPtr paramValue)
        {
            fixed (char* @namePtr = name)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(@namePtr), paramValue, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// self goes over as m_CachedPtr. targetPosition and hit pass through as pointers and are
        /// not examined here.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, IntPtr targetPosition, IntPtr hit)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, hit, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The graph and output pointers pass through, and name is pinned for the duration of the
        /// call.
        /// </summary>
        public static unsafe bool PlayableGraph_CUSTOM_InternalCreateScriptOutput(IntPtr graph, string name, IntPtr output)
        {
            fixed (char* @namePtr = name)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.PlayableGraph_CUSTOM_InternalCreateScriptOutput(graph, new IntPtr(@namePtr), output, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// This has the same marshalling as the script-output wrapper: graph and output forwarded,
        /// name pinned as a char pointer.
        /// </summary>
        public static unsafe bool AnimationPlayableGraphExtensions_CUSTOM_InternalCreateAnimationOutput(IntPtr graph, string name, IntPtr output)
        {
            fixed (char* @namePtr = name)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalCreateAnimationOutput(graph, new IntPtr(@namePtr), output, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// No string is involved, so there is no fixed block. clip is converted to m_CachedPtr, or
        /// IntPtr.Zero when it is null.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationClipPlayable(IntPtr graph, object clip, IntPtr handle)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationClipPlayable(graph, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, handle, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// controller goes through the same null-to-IntPtr.Zero conversion as clip does in the
        /// clip-playable wrapper.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimatorControllerPlayable(IntPtr graph, object controller, IntPtr handle)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimatorControllerPlayable(graph, controller != null ? ((UnityEngine.Object)controller).m_CachedPtr : IntPtr.Zero, handle, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// path is the only pinned value. bgColor passes as a pointer, and the two mode ints are
        /// forwarded without validation.
        /// </summary>
        public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(String path, IntPtr bgColor, int controlMode, int scalingMode)
        {
            fixed (char* @pathPtr = path)
            {
                Int64 outException = 0;
                var ret = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(new IntPtr(@pathPtr), bgColor, controlMode, scalingMode, out outException);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
                return ret;
            }
        }

        /// <summary>
        /// type and mask are forwarded as plain ints, and sourcePosition and hit as pointers. The
        /// bool result is returned only if no exception was reported.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(IntPtr sourcePosition, IntPtr hit, Int32 type, Int32 mask)
        {
            Int64 outException = 0;
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(sourcePosition, hit, type, mask, out outException);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Two strings need pinning at the same time, so the fixed blocks are nested and both
        /// pointers remain valid for the single native call. A null in either string arrives as a
        /// null pointer.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, String text, String textPlaceholder)
        {
            fixed (char* @textPtr = text)
            {
                fixed (char* @textPlaceholderPtr = textPlaceholder)
                {
                    // self is retained only after both strings are pinned. It is released before
                    // the exception check, so both pins and the handle end before control leaves
                    // the method.
                    var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    Int64 outException = 0;
                    PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(retainedHandle_self, arguments, new IntPtr(@textPtr), new IntPtr(@textPlaceholderPtr), out outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
                    if (outException != 0)
                    {
                        var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                        GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Only self needs handle management; observer, origin and extents are raw pointers
        /// forwarded in that order.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(retainedHandle_self, observer, origin, extents, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
        }

        /// <summary>
        /// This single call mixes all three conversions: a retained handle for self, m_CachedPtr
        /// for computeShader, and a pinned char pointer for name.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(object self, object computeShader, String name, IntPtr val)
        {
            fixed (char* @namePtr = name)
            {
                var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 outException = 0;
                PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(retainedHandle_self, computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, new IntPtr(@namePtr), val, out outException);
                // This release happens inside the fixed block, so the self handle is freed before
                // the string is unpinned and before any exception is rethrown.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
                if (outException != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                    GCHandledObjects.FreeRetainedGCHandledObject(outException);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// The native result arrives as a managed string. A null result is replaced with
        /// String.Empty, so callers never see null, and after this a null and an empty result look
        /// the same.
        /// </summary>
        public static string TouchScreenKeyboard_Get_Custom_PropText(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            // The null substitution runs only on the success path; a reported exception throws
            // before reaching it.
            return ret ?? String.Empty;
        }

        /// <summary>
        /// This uses the same string-getter pattern: retain self, call, release, check for an
        /// exception, then map a null result to String.Empty.
        /// </summary>
        public static string Ping_Get_Custom_PropIp(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.Ping_Get_Custom_PropIp(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret ?? String.Empty;
        }

        /// <summary>
        /// This is identical in shape to the other string getters; only the native entry point
        /// differs.
        /// </summary>
        public static string WWW_Get_Custom_PropResponseHeadersString(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret ?? String.Empty;
        }

        /// <summary>
        /// This follows the same order: self is released before the exception check, and a null
        /// result becomes String.Empty.
        /// </summary>
        public static string WWW_Get_Custom_PropUrl(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.WWW_Get_Custom_PropUrl(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret ?? String.Empty;
        }

        /// <summary>
        /// This is another string property read through a retained self handle, with null coalesced
        /// to String.Empty.
        /// </summary>
        public static string AnimationState_Get_Custom_PropName(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.AnimationState_Get_Custom_PropName(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret ?? String.Empty;
        }

        /// <summary>
        /// This is the same string-getter shape; a null command name reaches the caller as
        /// String.Empty.
        /// </summary>
        public static string Event_Get_Custom_PropCommandName(object self)
        {
            var retainedHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 outException = 0;
            var ret = PInvokeCalls.Event_Get_Custom_PropCommandName(retainedHandle_self, out outException);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle_self);
            if (outException != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(outException);
                GCHandledObjects.FreeRetainedGCHandledObject(outException);
                throw exception;
            }
            return ret ?? String.Empty;
        }
    }
}
