/*
 * Sets boolean options on 2D physics objects: rigid bodies, box and polygon colliders, joints of
 * several kinds, and area, platform and surface effectors. Every member follows one sequence:
 * reduce the object argument to its native pointer (IntPtr.Zero for null), pass the flag and an
 * out error handle to the matching PInvokeCalls entry, and turn a non-zero handle back into the
 * managed exception, release it and rethrow. Methods share no state and need no call order, so
 * each setter can be used on its own.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Worked case for a live body and true: self is non-null, the cast succeeds, its
        /// m_CachedPtr and true go to the native entry, and exceptionHandle comes back 0. The if
        /// block is then skipped and the method simply returns.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Only this setter names its flag dragged instead of paramValue. The value is still
        /// forwarded untouched, through the same pointer, call, check and rethrow steps.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, Boolean dragged)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, dragged, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// InternalCalls is partial, so every method name here shares one class with the other
        /// files. A second member with the same name and parameter types in any part would not
        /// compile.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // The pointer passed is IntPtr, which is platform-sized, while the error handle is
            // always a 64-bit long. The handle check is therefore the same in 32-bit and 64-bit
            // processes.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Rigidbody.cs has a FreezeRotation setter for 3D bodies as well. The two call different
        /// native entries, and nothing here ties a 2D body's flag to a 3D one.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Resolving the handle yields the exception object itself, so its type and message
                // reach the caller intact.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Setting false and then true issues two separate native calls, with no batching or
        /// caching between them. The second runs only if the first returned without throwing.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The release comes before the throw because code after a throw never runs in this
                // method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// BoxCollider2D and PolygonCollider2D each have their own AutoTiling entry, even though
        /// the calls have the same shape.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropAutoTiling(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void PolygonCollider2D_Set_Custom_PropAutoTiling(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            // A non-zero handle is the only path to an exception here. The Boolean argument is
            // never checked on the managed side, since true and false are both accepted.
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The subclass joint setters below call their own native entries and do not route through
        /// this Joint2D one.
        /// </summary>
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Trace for a non-Unity argument such as a boxed int: the null check passes, the cast to
        /// UnityEngine.Object throws InvalidCastException, and the native call never happens.
        /// </summary>
        public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// SpringJoint2D and DistanceJoint2D both expose AutoConfigureDistance but reach different
        /// native entries, so changing one wrapper does not alter the other.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Because these wrappers are static, they need no instance of InternalCalls and can be
        /// called from anywhere that holds the target object.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            // Failure example: the native call reports some non-zero h, and the step order then
            // gives one resolve, one release and one throw for that h. The method never returns
            // normally on this path.
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// HingeJoint2D has UseMotor and UseLimits setters like HingeJoint's in Joint.cs. They
        /// share the shape but not the native entry, so a 2D hinge is never routed to the 3D one
        /// here.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, Boolean paramValue)
        {
            // The local is fresh on every invocation, so the value tested below can only be the
            // one this call's native entry wrote back, never a leftover from an earlier call.
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Each setter is a complete round trip of its own, so RelativeJoint2D's offset flag can be
        /// changed without first calling any other method in this class.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // m_CachedPtr is read directly as a field and passed on without any zero check.
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// SliderJoint2D exposes three flags through three separate calls. Setting motor and limits
        /// together means two native round trips, and either can throw on its own.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// If a call throws, earlier successful setter calls on the same joint stay applied.
        /// Nothing in this class undoes them.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // The Boolean is handed over exactly as given, with no conversion on this side. How it
            // is marshalled is fixed by the PInvokeCalls declaration.
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// WheelJoint2D has only UseMotor here. Its handling of null, casting and errors matches
        /// the other joint setters exactly.
        /// </summary>
        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// This is Effector2D's own entry for the collider mask flag. The effector setters that
        /// follow each call their own more specific entries.
        /// </summary>
        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // Worked case: null with true sends (IntPtr.Zero, true, out exceptionHandle) to the
            // area effector entry. If the handle returns 0, nothing is thrown, and the managed
            // side raises no error for the null.
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// PlatformEffector2D gets four separate setters. They can be used in any order, since none
        /// reads or depends on what another has set.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The cast to Exception accepts any exception type the handle refers to. The
                // concrete type is kept, so callers can catch it by that type.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Any handle received is released within the same call, so no handle outlives a wrapper
        /// invocation.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Because failures are rethrown rather than returned as a status, callers handle
                // native errors with ordinary try/catch.
                throw exception;
            }
        }
        /// <summary>
        /// Each of the three SurfaceEffector2D flags is a separate native call that can fail
        /// independently of the others.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// No lock is taken here. Concurrent calls each have their own local handle, so one call's
        /// error cannot be picked up by another.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Success example: a live effector with false gives handle 0, the if block is skipped, and
        /// control returns with no value and no exception.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
