/*
 * Wraps native engine queries that each return a bool, one static method per query, so managed
 * callers get either a plain bool or a managed exception. Each wrapper first turns its argument
 * into a native form: an object's m_CachedPtr (or IntPtr.Zero for null), a pinned char pointer for
 * a string, or an IntPtr or int passed straight through. It then calls the matching PInvokeCalls
 * function and reads a long error slot from its out parameter. A nonzero slot is resolved through
 * WinRTBridge.GCHandledObjects into an Exception, the retained handle is released, and the
 * exception is thrown; otherwise the native bool is returned. The methods keep no shared state and
 * can be called in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    unsafe public static partial class InternalCalls
    {
        /// <summary>
        /// The first self-based wrapper; its steps are commented in detail here, and the later
        /// wrappers differ only in the PInvokeCalls function they call and in how they convert the
        /// argument.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self)
        {
            // Error slot written by the native call through out; 0 means success, and any other
            // value is read as a GC handle to an Exception.
            long ___retval_native;
            // A null self becomes IntPtr.Zero, so no NullReferenceException is raised here and the
            // zero pointer is passed on to the native function; a non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before native code runs.
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            // The returned bool is ignored whenever this check fires: a result of true with a slot
            // of 0 returns true, but the same true with any nonzero slot ends in a throw.
            if (___retval_native != 0)
            {
                Exception ___retval;
                // The exception object is fetched before the next line releases the handle, so
                // these two calls must not be swapped.
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                // Releasing the retained handle before the throw keeps it from outliving this
                // call; the local variable still holds the exception object, so it stays reachable
                // for the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                // Throwing an existing exception object with throw resets its stack trace to start
                // in this wrapper, so traces show this method rather than the native origin.
                throw ___retval;
            }
            // Reached only when the slot was zero, so the value came from a call that reported no
            // exception.
            return __retval;
        }
        /// <summary>
        /// Converts self the same way as the wrapper above; nothing here shares a helper, so a
        /// change to how m_CachedPtr is read has to be repeated in each self-based wrapper.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanStep(object self)
        {
            // No initializer is needed, because passing it as an out argument makes it definitely
            // assigned once the call returns.
            long ___retval_native;
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Each call crosses into native code again and no result is cached on the managed side, so
        /// two calls may return different values if the native state changes between them.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(object self)
        {
            long ___retval_native;
            // m_CachedPtr is read at the moment of the call, so native code receives the pointer
            // value current at that time.
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VideoPlayer_Get_Custom_PropIsLooping(object self)
        {
            long ___retval_native;
            // One native call yields both outputs, the bool as its return value and the error slot
            // through out; there is no separate query for the error state.
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            // Any value other than 0, including a negative one, takes the throw path.
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VideoPlayer_Get_Custom_PropCanSetTimeSource(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTimeSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                // The cast to Exception throws InvalidCastException if the resolved object is of
                // any other type.
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// A null self is not rejected here; IntPtr.Zero reaches native code, and any error
        /// reported through the slot is rethrown as usual.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VideoPlayer_Get_Custom_PropSkipOnDrop(object self)
        {
            long ___retval_native;
            // This call is the only place the wrapper touches native state; self is converted
            // first, while the argument is evaluated.
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// The object is identified purely by pointer; the managed instance may be any
        /// UnityEngine.Object that native code accepts for this query.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(object self)
        {
            long ___retval_native;
            // Passing the cached pointer rather than the managed object means native code never
            // receives the managed reference itself.
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VideoPlayer_Get_Custom_PropSendFrameReadyEvents(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropSendFrameReadyEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            // The check comes straight after the call and before the result is used, so a reported
            // exception always wins over the returned bool.
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Takes a raw IntPtr instead of an object; the pointer is forwarded unchanged with no null
        /// or range check, so IntPtr.Zero reaches native code as given.
        /// </summary>
        public static bool VRStats_CUSTOM_TryGetGPUTimeLastFrame(IntPtr gpuTimeLastFrame)
        {
            long ___retval_native;
            // The caller owns the memory behind gpuTimeLastFrame and must keep it valid for the
            // duration of this call; nothing here pins or allocates it.
            bool __retval = PInvokeCalls.VRStats_CUSTOM_TryGetGPUTimeLastFrame(gpuTimeLastFrame, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VRStats_CUSTOM_TryGetDroppedFrameCount(IntPtr droppedFrameCount)
        {
            long ___retval_native;
            // This wrapper never reads or writes through droppedFrameCount; it only hands the
            // address on.
            bool __retval = PInvokeCalls.VRStats_CUSTOM_TryGetDroppedFrameCount(droppedFrameCount, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool VRStats_CUSTOM_TryGetFramePresentCount(IntPtr framePresentCount)
        {
            long ___retval_native;
            // The bool return is separate from whatever framePresentCount refers to; this method
            // returns only the native bool.
            bool __retval = PInvokeCalls.VRStats_CUSTOM_TryGetFramePresentCount(framePresentCount, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Object-based like the wrappers above; because the parameter is typed object, the
        /// UnityEngine.Object requirement is checked only at run time by the cast.
        /// </summary>
        public static bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(object self)
        {
            long ___retval_native;
            // self is cast to UnityEngine.Object only to read m_CachedPtr; no other member of the
            // object is used.
            bool __retval = PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// The argument is typed IntPtr, so there is no cast and no null mapping; the value is sent
        /// as received.
        /// </summary>
        public static bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame)
        {
            long ___retval_native;
            // photoCaptureFrame is treated as an opaque value and is never dereferenced in managed
            // code.
            bool __retval = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetHasLocationData(photoCaptureFrame, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// The class is static and holds no instance, so each wrapper takes the object explicitly
        /// as self.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
        {
            long ___retval_native;
            // self is typed object so callers need no cast; the explicit cast inside the
            // conditional is where a wrong type is caught.
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            // The slot check must come before the return; returning first would drop any exception
            // reported during the query.
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                // Scoped to this block, so each error path declares its own local; the name
                // matches the other wrappers, but nothing is shared between them.
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            // A successful call returns the native value as is; the wrapper applies no default, so
            // false here is the native answer, not a failure marker.
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                // GCHandleToObject returns object, so the cast is required before throwing; throw
                // accepts only Exception-derived values.
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self)
        {
            long ___retval_native;
            // Order of evaluation: the conditional is computed, then the call runs, then the slot
            // is inspected; no managed work happens between the native call and the check.
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                // After this release, nothing below reads ___retval_native again.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropIsStopped(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            // No try or finally wraps the call, so an exception raised while converting self or by
            // the call itself leaves the method without the slot being examined.
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self)
        {
            long ___retval_native;
            // For example, self == null gives IntPtr.Zero, while a self whose m_CachedPtr holds
            // some address passes that same address unchanged.
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            // Zero is the only success value; the slot is never compared against any other
            // sentinel.
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropUpdateUpAxis(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateUpAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            // The bool travels back exactly as PInvokeCalls returned it, with no conversion in
            // this wrapper.
            return __retval;
        }
        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self)
        {
            long ___retval_native;
            // Neither self nor the returned value is stored, so repeated calls are independent and
            // can be made in any order.
            bool __retval = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self)
        {
            long ___retval_native;
            // A non-null self of an unrelated type fails in the cast before PInvokeCalls is
            // reached, so no error slot is produced in that case.
            bool __retval = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            // The slot decides between the two exits: a zero slot returns the bool, a nonzero slot
            // throws.
            return __retval;
        }
        /// <summary>
        /// Follows the same object-to-pointer path as the NavMesh wrappers above; only the native
        /// entry point differs.
        /// </summary>
        public static bool OffMeshLink_Get_Custom_PropActivated(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool OffMeshLink_Get_Custom_PropOccupied(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                // The thrown object is the one the native side retained, not a new wrapper
                // exception, so its type and message are those set on that object.
                throw ___retval;
            }
            return __retval;
        }
        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            // Control reaches this return only by falling through the if block, since that block
            // ends in throw.
            return __retval;
        }
        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self)
        {
            long ___retval_native;
            // As in every wrapper here, nothing is locked or synchronized around the native call.
            bool __retval = PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// String-based wrapper: the string is pinned, so native code receives the address of its
        /// UTF-16 characters in place rather than a managed copy.
        /// </summary>
        public static bool Tile_CUSTOM_HasUserConsent(String tileId)
        {
            // fixed pins tileId for the whole block, so the pointer stays valid through the native
            // call and the slot check; a null tileId yields a null pointer, which becomes
            // IntPtr.Zero below.
            fixed (char* __tileId_native = tileId)
            {
                long ___retval_native;
                // The IntPtr wraps the pinned address; native code must not keep it after
                // returning, since the string is unpinned when the block exits.
                bool __retval = PInvokeCalls.Tile_CUSTOM_HasUserConsent(new IntPtr(__tileId_native), out ___retval_native);
                if (___retval_native != 0)
                {
                    Exception ___retval;
                    ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                    throw ___retval;
                }
                // Returning or throwing from inside fixed still unpins tileId as control leaves
                // the block.
                return __retval;
            }
        }
        public static bool Tile_CUSTOM_Exists(String tileId)
        {
            // The string is not copied or converted to another encoding; native code receives a
            // pointer to the first char of tileId.
            fixed (char* __tileId_native = tileId)
            {
                long ___retval_native;
                bool __retval = PInvokeCalls.Tile_CUSTOM_Exists(new IntPtr(__tileId_native), out ___retval_native);
                if (___retval_native != 0)
                {
                    Exception ___retval;
                    ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                    throw ___retval;
                }
                return __retval;
            }
        }
        public static bool Directory_CUSTOM_Exists(String path)
        {
            // path is passed as is: no trimming, normalization or null check happens before
            // pinning.
            fixed (char* __path_native = path)
            {
                long ___retval_native;
                // Only the pointer is passed, with no separate length argument.
                bool __retval = PInvokeCalls.Directory_CUSTOM_Exists(new IntPtr(__path_native), out ___retval_native);
                if (___retval_native != 0)
                {
                    Exception ___retval;
                    ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                    throw ___retval;
                }
                return __retval;
            }
        }
        public static bool File_CUSTOM_Exists(String path)
        {
            // Same pin-then-call shape as the directory check above, so any change to string
            // marshaling should be mirrored there and in the Tile wrappers.
            fixed (char* __path_native = path)
            {
                long ___retval_native;
                bool __retval = PInvokeCalls.File_CUSTOM_Exists(new IntPtr(__path_native), out ___retval_native);
                if (___retval_native != 0)
                {
                    Exception ___retval;
                    ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                    throw ___retval;
                }
                // The bool is returned from within the fixed block, after which the pin on path
                // ends.
                return __retval;
            }
        }
        /// <summary>
        /// recognizer is an IntPtr supplied by the caller; this wrapper neither creates nor frees
        /// it, so its lifetime stays with the caller.
        /// </summary>
        public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer)
        {
            long ___retval_native;
            // recognizer is forwarded untouched; a zero IntPtr is not screened out here.
            bool __retval = PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Despite the bool return, errors are signalled by the slot, not by false; a false result
        /// with a zero slot is a normal return.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene)
        {
            long ___retval_native;
            // scene arrives already as an IntPtr, so any marshaling of the scene value is the
            // caller's job.
            bool __retval = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(scene, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Same handle-in, bool-out shape as the active-scene wrapper; a zero slot with false is
        /// returned, not thrown.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneInternal(IntPtr scene)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneInternal(scene, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                // The exception propagates out of this static method to whoever called the unload
                // wrapper.
                throw ___retval;
            }
            return __retval;
        }
        public static bool PlayableHandle_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable)
        {
            long ___retval_native;
            // playable is passed by value; the wrapper neither reads nor writes the memory it may
            // point to.
            bool __retval = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_IsValidInternal(playable, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable)
        {
            long ___retval_native;
            // The handle is not looked up in managed code; whether playable is valid is left to
            // the native function.
            bool __retval = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(playable, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(playable, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                // The throw path is the same as in the other wrappers: resolve, release, throw, in
                // that order.
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Static and argument-only: the result depends solely on playable and on native state, not
        /// on anything held by this class.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_CanDestroyInternal(playable, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool PlayableHandle_CUSTOM_INTERNAL_CALL_InternalGetDone(IntPtr playable)
        {
            long ___retval_native;
            // The out slot is a long, wide enough to carry the handle value whatever the process
            // bitness.
            bool __retval = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_InternalGetDone(playable, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// The graph is identified only by the IntPtr; no managed graph object is involved.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_IsValidInternal(IntPtr graph)
        {
            long ___retval_native;
            // The graph pointer is neither stored nor copied into any field.
            bool __retval = PInvokeCalls.PlayableGraph_CUSTOM_IsValidInternal(graph, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// As with the graph validity check, a zero slot with false is an ordinary answer and must
        /// not be confused with an error.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_InternalIsDone(IntPtr graph)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.PlayableGraph_CUSTOM_InternalIsDone(graph, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool PlayableOutput_CUSTOM_IsValidInternal(IntPtr output)
        {
            long ___retval_native;
            // output is the only data argument, and the slot follows as the second, out,
            // parameter, the same order as in every wrapper here.
            bool __retval = PInvokeCalls.PlayableOutput_CUSTOM_IsValidInternal(output, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetApplyFootIK(IntPtr handle)
        {
            long ___retval_native;
            // handle is a raw pointer argument, not a GC handle; in this method only
            // ___retval_native is treated as a GC handle.
            bool __retval = PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetApplyFootIK(handle, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Reads one bool for the object identified by handle, with the same error contract as the
        /// wrapper above it.
        /// </summary>
        public static bool AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetRemoveStartOffset(IntPtr handle)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetRemoveStartOffset(handle, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// int-based wrapper: levelIndex is passed by value with no range check, so a negative
        /// index such as -1 reaches native code unchanged.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            long ___retval_native;
            bool __retval = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            long ___retval_native;
            // mode is not validated against any set of allowed values in managed code.
            bool __retval = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            long ___retval_native;
            // format is passed as a raw int, so callers holding an enum must convert it before
            // calling.
            bool __retval = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
        {
            long ___retval_native;
            // Unlike the object wrappers, no cast can fail before the call, so the only exception
            // raised by this method's own code is the one read from the slot.
            bool __retval = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// The answer comes from native code on each call; nothing about platform support is cached
        /// here.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            long ___retval_native;
            // platform goes through as an int; values outside whatever range native code accepts
            // are not filtered here.
            bool __retval = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            long ___retval_native;
            // idx is forwarded without bounds checking; for example, idx = 5 is sent as 5 whatever
            // the native side supports.
            bool __retval = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                throw ___retval;
            }
            return __retval;
        }
        /// <summary>
        /// Takes key as a plain int, so no enum conversion happens inside.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            long ___retval_native;
            // key is passed by value and the wrapper adds nothing else, so a key value of 0 is
            // sent as 0.
            bool __retval = PInvokeCalls.Input_CUSTOM_GetKeyInt(key, out ___retval_native);
            if (___retval_native != 0)
            {
                Exception ___retval;
                ___retval = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___retval_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___retval_native);
                // Thrown after release, as in every wrapper here, so the caller sees the
                // native-side exception coming from this method.
                throw ___retval;
            }
            return __retval;
        }
    }
}
