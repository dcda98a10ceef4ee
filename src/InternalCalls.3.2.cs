/*
 * Pushes boolean settings to native joints (generic, hinge, character and configurable), mesh
 * colliders and character controllers. Each public method is a stateless pass-through: it converts
 * its argument to a native pointer and makes exactly one PInvokeCalls call with the flag. If an
 * error handle comes back, it resolves the handle to the exception, releases the handle and
 * throws. The calls are independent: the class keeps no fields and imposes no call order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both true and false are forwarded unchanged. Nothing compares the new value with the
        /// current setting, so setting the same value again still costs a native call.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing is the method's only failure signal. Nothing is caught here, so the
                // exception travels on to the code that set the property.
                throw exception;
            }
        }
        public static void Joint_Set_Custom_PropEnableCollision(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // Trace for a null self with false: the conditional yields IntPtr.Zero, the native
            // entry receives (IntPtr.Zero, false, out exceptionHandle), and the handle it reports
            // decides between returning and throwing.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // m_CachedPtr is read at call time and not stored, so each call uses whatever pointer
            // the object holds at that moment.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The cast targets UnityEngine.Object, not a joint type. Any engine object is accepted
        /// here, and the type is checked no further than that before the native call.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void HingeJoint_Set_Custom_PropUseLimits(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            // The comparison is against exactly 0L. Any non-zero value, positive or negative, is
            // treated as a handle.
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void HingeJoint_Set_Custom_PropUseSpring(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Releasing the handle does not discard the exception: the local reference keeps
                // the object reachable through the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Each wrapper makes exactly one native call per invocation. There is no retry, and
        /// nothing here undoes native changes made before an error was reported.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Despite the parameter name self, the method is static and acts only on the object passed
        /// in.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // The pointer and the flag go in by value. Only exceptionHandle comes back, through
            // the out argument.
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void MeshCollider_Set_Custom_PropConvex(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Example: a failure reported as handle h means GCHandleToObject(h) yields the
                // exception, FreeRetainedGCHandledObject(h) releases it, and the throw ends the
                // method, so h is freed exactly once per call.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // The conditional operator guards the field access: m_CachedPtr is read only on the
            // branch where self is a non-null reference.
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// This has the same shape as the Rigidbody setter with the same property name but calls
        /// the CharacterController native entry. Nothing here links the two.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Exceptions pass through unwrapped. The thrown object is exactly the one the
                // native side handed back, not a new exception wrapping it.
                throw exception;
            }
        }
    }
}
