/*
 * Sets five boolean flags on a 3D rigid body, each by handing the body's native pointer and the
 * new value to the native layer in one synchronous call. Every method runs the same sequence:
 * unwrap, call, then convert a reported error handle back into a thrown managed exception. No
 * state is kept between calls.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // A non-null argument that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made. Null skips the cast and sends
            // IntPtr.Zero.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The handle is resolved to its object before it is released. After
                // FreeRetainedGCHandledObject the handle is never read again.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing a stored exception object replaces its stack trace, so the trace a
                // caller sees starts at this throw inside the wrapper.
                throw exception;
            }
        }
        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            // Nothing is returned and the value is not read back. Success is signalled only by the
            // absence of a throw.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
