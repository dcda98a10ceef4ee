/*
 * Forwards five on/off settings of a particle system's trail and custom-data modules to native
 * code, all through one pattern: reduce the passed object to its native pointer, call the matching
 * PInvokeCalls entry with the flag and an out error handle, then turn a non-zero handle back into
 * a managed exception, release the handle and throw it. The methods share no state and can be
 * called in any order. Each one is a single synchronous round trip.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The parameter is typed object, so `system != null` compares references only and does not
        /// use UnityEngine.Object's overloaded equality. A destroyed but still-referenced object
        /// therefore passes the check, and its m_CachedPtr is sent as it stands.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(object system, Boolean paramValue)
        {
            // The check below treats 0 as "no error". Any other value is taken as a handle to a
            // retained managed exception.
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // Example: if the native call reports a failure as handle h, h is resolved here to
                // its Exception, the next step releases h, and the throw hands that same object to
                // whoever called SetDieWithParticles.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(object system, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(object system, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(object system, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(object system, Boolean paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
