/*
 * Forwards managed calls for physics and 2D physics queries, navigation mesh queries, rigidbody
 * forces, animation and a handful of float property setters to native entry points in
 * PInvokeCalls. Arguments are converted on the way in: a UnityEngine.Object becomes its
 * m_CachedPtr, other objects become retained GC handles that are freed right after the call,
 * result buffers become array handles, and a string is pinned and sent as a char pointer. Every
 * method uses one error protocol: a non-zero InternalCall_result is turned back into an Exception,
 * released and rethrown. Object results come back as a long handle that is resolved only after
 * that check. The methods keep no state of their own and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Runs a capsule overlap natively and returns the resulting array typed as object, so the
        /// caller must cast it. The native call returns a long handle rather than the array itself.
        /// That handle is resolved only after the error check, so a failed call never touches
        /// gcHandle_to_retVal.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(IntPtr point0, IntPtr point1, float radius, int layerMask, int queryTriggerInteraction)
        {
            // This is an out argument, so the native call overwrites it. Zero afterwards means
            // success, and any other value is a handle to a managed Exception raised on the native
            // side.
            long InternalCall_result = 0;
            // point0 and point1 are raw pointers passed through as they are. Nothing here pins or
            // copies what they address, so that memory must stay valid until the call returns.
            long gcHandle_to_retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(point0, point1, radius, layerMask, queryTriggerInteraction, out InternalCall_result);

            // A non-zero value here is the only way a native failure reaches this wrapper. The
            // integer return is not inspected for errors.
            if (InternalCall_result != 0)
            {
                // The handle is resolved to its object before it is released, so the exception is
                // held in a local first. The cast throws InvalidCastException if the handle refers
                // to something that is not an Exception.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                // The handle is released before the throw. Once the exception propagates, nothing
                // in this method could reach the handle to release it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                // Throwing an existing exception object with throw exception restarts its stack
                // trace at this frame, so the trace shows this wrapper as the origin rather than
                // the native side.
                throw exception;
            }
            
            // The pinned-array lookup is used for array results here and in the other overlap and
            // cast-all methods. The object returned still has to be cast by the caller.
            object retObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(gcHandle_to_retVal);
            return retObject;
        }

        /// <summary>
        /// self is reduced to its native pointer, so it must be a UnityEngine.Object or null. Null
        /// becomes IntPtr.Zero, and any other type throws InvalidCastException before the native
        /// call is made. The other arguments are plain values.
        /// </summary>
        public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
        {
            // Pins the string so its UTF-16 characters can be passed as a raw pointer. If
            // animation is null, the pinned pointer is null and IntPtr.Zero is sent. No length
            // travels with the pointer.
            fixed (char* animation__native = animation)
            {
                long InternalCall_result = 0;
                // The native call must stay inside the fixed block, because the pin ends when the
                // block exits. Moving the call out would hand over a pointer to memory the garbage
                // collector is free to move.
                long gcHandle_to_retVal = PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*) animation__native), fadeLength, queue, mode, out InternalCall_result);

                if (InternalCall_result != 0)
                {
                    Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                    throw exception;
                }
                
                // Unlike the physics array results, this handle is resolved with GCHandleToObject,
                // so a plain object reference comes back. Returning from inside the fixed block is
                // fine, since the pin is released as the method leaves.
                object retObject = WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle_to_retVal);
                return retObject;
            }
        }

        /// <summary>
        /// results is a buffer owned by the caller. As in the library's NonAlloc queries, the int
        /// that comes back is the number of hits stored into it, and it is returned unchanged after
        /// the error check.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // The array handle is created inside the argument list and never stored in a local, so
            // this method does nothing further with it after the call.
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            // On success the count is returned. On failure this line is never reached, and the
            // caller's buffer contents should not be relied on.
            return retVal;
        }

        /// <summary>
        /// Same sequence as the capsule overlap, but the shape is a single position pointer plus
        /// radius. The array result is resolved only after the error check.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            long gcHandle_to_retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            // For this and every other array-returning method in this class, the resolved object
            // is returned without a null check, so whatever the handle lookup yields reaches the
            // caller.
            object retObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(gcHandle_to_retVal);
            return retObject;
        }

        /// <summary>
        /// Here results sits between radius and layerMask, which differs from OverlapSphere.
        /// PInvokeCalls binds arguments by position, and most are ints or IntPtrs of the same type.
        /// Swapping two of them would compile and silently send values to the wrong native
        /// parameter.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(IntPtr position, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // The same inline ArrayToGCHandle conversion is used as in the raycast buffer variant,
            // and the count is returned directly.
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(position, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Capsule counterpart of the sphere buffer query: the two end-point pointers and the
        /// radius come first, then the caller's buffer, then the filter ints.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(IntPtr point0, IntPtr point1, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // As with the other buffer queries, the wrapper never reads results itself. The only
            // information it returns is the native int.
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(point0, point1, radius, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Adds a direction pointer and maxDistance to the capsule arguments and returns an array,
        /// as the overlap methods do. The sequence is the same: call, check the error handle, then
        /// resolve the pinned array.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            long gcHandle_to_retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            // The array is only requested from the handle table once the call is known to have
            // succeeded.
            object retObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(gcHandle_to_retVal);
            return retObject;
        }

        /// <summary>
        /// The buffer follows direction and comes before maxDistance, so the order of the trailing
        /// arguments matches CapsuleCastAll with results inserted after direction.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(IntPtr point1, IntPtr point2, float radius, IntPtr direction, object results, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // The returned int is the count for the caller's buffer. It is not clamped or checked
            // against the array length here.
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(point1, point2, radius, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Returns a bool straight from the native call. There is no handle to resolve, so success
        /// costs only the native call and one comparison.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Uses start and end for the capsule end points, where the other capsule methods here use
        /// point0/point1 or point1/point2. The native order is still first end point, second end
        /// point, radius.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Boolean-only raycast with no hit pointer. Compare Internal_Raycast further down, which
        /// takes the same arguments plus hitInfo between direction and maxDistance.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // The result is a yes/no answer. Nothing else comes back besides the error handle.
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Navigation mesh query: sourcePosition and hit are raw pointers, and type and mask are
        /// plain ints. The wrapper never reads hit, so any result stored there is only visible
        /// through the caller's own memory.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(IntPtr sourcePosition, IntPtr hit, float maxDistance, int type, int mask)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(sourcePosition, hit, maxDistance, type, mask, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// The box is described by three pointers (center, halfExtents, orientation), passed
        /// unchanged in that order before the two filter ints.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckBox(center, halfExtents, orientation, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Takes two position pointers and a hit pointer, then type and mask. The bool is returned
        /// as the native side gave it.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_RaycastFilter(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int type, int mask)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_RaycastFilter(sourcePosition, targetPosition, hit, type, mask, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Box overlap with the same three shape pointers as CheckBox. It returns the array result
        /// through the pinned-array lookup once the error check passes.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            long gcHandle_to_retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBox(center, halfExtents, orientation, layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            // As with the other array results, a handle is only turned into an object after
            // success is confirmed.
            object retObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(gcHandle_to_retVal);
            return retObject;
        }

        /// <summary>
        /// Here results comes before orientation, so the buffer sits between halfExtents and
        /// orientation. This differs from OverlapBox, where orientation directly follows
        /// halfExtents.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr center, IntPtr halfExtents, object results, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // The inline array conversion is placed in exactly the position PInvokeCalls expects.
            // Moving it next to the other IntPtrs would compile but misroute arguments.
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(center, halfExtents, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), orientation, layerMask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Argument order is center, halfExtents, direction, orientation, then maxDistance. Note
        /// that direction precedes orientation here.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            long gcHandle_to_retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(center, halfExtents, direction, orientation, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            object retObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(gcHandle_to_retVal);
            return retObject;
        }

        /// <summary>
        /// The buffer sits between direction and orientation, and the rest follows BoxCastAll's
        /// order.
        /// </summary>
        public static int Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr center, IntPtr halfExtents, IntPtr direction, object results, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            int retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(center, halfExtents, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), orientation, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Here orientation comes before direction, the opposite of BoxCastAll and BoxCastNonAlloc.
        /// Each method mirrors its own native signature, so these orders must not be made uniform
        /// without changing PInvokeCalls to match.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            // hitInfo is forwarded as a raw pointer and never read by this wrapper. The bool comes
            // straight from the native side.
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(center, halfExtents, orientation, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// The colliders travel as retained GC handles rather than m_CachedPtr, so no cast to
        /// UnityEngine.Object happens here. The method has no return value, and its only output is
        /// the error handle.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long Param_object_to_gcHandle0;
            // Each collider is retained so the native side can resolve it through the handle for
            // the duration of the call.
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long Param_object_to_gcHandle1;
            Param_object_to_gcHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            
            long InternalCall_result = 0;
            // This call has only the error out parameter, with no return value.
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(Param_object_to_gcHandle0, Param_object_to_gcHandle1, ignore, out InternalCall_result);
            
            // Both handles are released before the error check, so they are freed on the success
            // path and the exception path alike. Moving these lines below the throw would leave
            // them retained whenever the native call reports an exception.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle1);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// 2D counterpart with an identical retain, call, release and check sequence, routed to the
        /// 2D native entry point.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long Param_object_to_gcHandle1;
            Param_object_to_gcHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            
            long InternalCall_result = 0;
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(Param_object_to_gcHandle0, Param_object_to_gcHandle1, ignore, out InternalCall_result);
            
            // As in the 3D version, the release happens ahead of the error check so that a failed
            // call does not leave the handles retained.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle1);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Layers are plain ints, so there are no handles to retain or free. The wrapper reduces to
        /// the call plus the error check.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long InternalCall_result = 0;
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out InternalCall_result);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// 2D counterpart of the layer setter, with the same ints and the same single error path.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long InternalCall_result = 0;
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out InternalCall_result);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Query counterpart of the layer setter: it takes the same layer pair without the ignore
        /// flag and returns the native bool.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// 2D query counterpart, identical in shape to the 3D version.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Both identifiers are plain ints, and the bool result is passed back unchanged after the
        /// error check.
        /// </summary>
        public static bool NavMesh_CUSTOM_InternalSetOwner(int dataID, int ownerID)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_InternalSetOwner(dataID, ownerID, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Same shape as InternalSetOwner, with a link identifier in place of the data identifier.
        /// </summary>
        public static bool NavMesh_CUSTOM_InternalSetLinkOwner(int linkID, int ownerID)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_InternalSetLinkOwner(linkID, ownerID, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Raycast with a hitInfo pointer between direction and maxDistance. The bool result comes
        /// from the native side, and hitInfo is not read here.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Capsule sweep with a hitInfo pointer. The argument order is point1, point2, radius,
        /// direction, hitInfo, then the distance and filter values.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Mixes two conventions: the colliders go over as retained GC handles, while the
        /// positions, rotations, direction and distance go over as raw pointers.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(object colliderA, IntPtr positionA, IntPtr rotationA, object colliderB, IntPtr positionB, IntPtr rotationB, IntPtr direction, IntPtr distance)
        {
            long Param_object_to_gcHandle0;
            // Both handles are taken before the call and held only for its duration.
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            long Param_object_to_gcHandle1;
            Param_object_to_gcHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            
            long InternalCall_result = 0;
            // direction and distance are pointers like the pose inputs. This wrapper never reads
            // them, so whatever they address is left entirely to the caller.
            bool retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(Param_object_to_gcHandle0, positionA, rotationA, Param_object_to_gcHandle1, positionB, rotationB, direction, distance, out InternalCall_result);
            
            // The handles are released before the error check, so they are freed whether or not
            // the native call reported an exception.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle1);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// self is converted through m_CachedPtr, unlike the collider setters below, which retain a
        /// handle. A non-Object self throws InvalidCastException here, and null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            long InternalCall_result = 0;
            // A null self is not rejected in managed code. IntPtr.Zero is forwarded, and any
            // objection can only return through InternalCall_result.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode, out InternalCall_result);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// 2D counterpart with the same pointer conversion for self and the same trailing mode int.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            long InternalCall_result = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode, out InternalCall_result);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// The explosion position is a pointer, while force, radius and the upwards modifier are
        /// floats. mode is passed as a plain int.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            long InternalCall_result = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode, out InternalCall_result);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Sweeps the body referenced by self. hitInfo is forwarded as a pointer, and the bool
        /// result is returned after the error check.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            long InternalCall_result = 0;
            bool retVal = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction, out InternalCall_result);

            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
            return retVal;
        }

        /// <summary>
        /// Here self goes over as a retained handle rather than m_CachedPtr, so this wrapper
        /// performs no cast. The float is passed through unchanged, with no range check.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            // This handle is retained only for the duration of the native call.
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.Collider_Set_Custom_PropContactOffset(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            // The release comes before the error check so the handle is freed on both paths.
            // Moving it below the throw would leave it retained after a failure.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same retain, call, release and check sequence as the collider setter, applied to a 2D
        /// collider and a different native entry.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            // The float is forwarded unchecked, so any range rules are left to the native side.
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// This and the following AnimationState setters share one sequence and differ only in the
        /// native entry point they call.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropWeight(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same sequence as the weight setter. The float is forwarded as given.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropTime(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same sequence. Nothing here clamps the value to any range.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same sequence. Negative or zero values are forwarded without a check.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same sequence as the other AnimationState setters, routed to its own native entry point.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same retained-handle sequence, applied to the self object passed in and the pressure
        /// value.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.Event_Set_Custom_PropPressure(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Same sequence. The width value is not validated here.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Height counterpart of the width setter, with an identical sequence.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }

        /// <summary>
        /// Named Init rather than Set, but it follows exactly the same retain, call, release and
        /// check sequence as the property setters.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(object self, float paramValue)
        {
            long Param_object_to_gcHandle0;
            Param_object_to_gcHandle0 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long InternalCall_result = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(Param_object_to_gcHandle0, paramValue, out InternalCall_result);
            
            // The handle is freed before the error check, matching every other retained-handle
            // method in this class.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(Param_object_to_gcHandle0);
            
            if (InternalCall_result != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCall_result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCall_result);
                throw exception;
            }
            
        }
    }
} // namespace UnityEngineProxy
