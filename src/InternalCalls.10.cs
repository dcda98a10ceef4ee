/*
 * Forwards particle-module settings between managed callers and native code. Each public static
 * method turns the target into its m_CachedPtr, or IntPtr.Zero when it is null, and passes that
 * with a caller-supplied pointer to the PInvokeCalls entry of the same name. It then checks a
 * handle that the native side writes back. A nonzero handle is turned into the managed Exception
 * it refers to, released through WinRTBridge.GCHandledObjects, and thrown to the caller. The
 * methods share no state and need no call order, and what each pointer must point at is set by the
 * native entry, not checked here.
 */
namespace UnityEngineProxy
{
    using System;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the force module's Y curve. The method returns nothing and copies nothing into
        /// managed objects, so any value read back can only arrive through the memory that curve
        /// points to.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            // Starts at zero, which the check below reads as "no error"; the native call then sets
            // it through the out parameter.
            long exception = 0L;
            // A null system becomes IntPtr.Zero with no managed check, so whether a null target is
            // rejected is left to native code. A non-null value is cast to UnityEngine.Object, and
            // any other type throws InvalidCastException before native code runs. curve is
            // forwarded unchanged, and this method neither allocates nor frees what it points to.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            // Example: if native code leaves exception at 0, the test fails and the method returns
            // normally; any nonzero value, whatever its sign, is treated as a handle to an
            // exception.
            if (exception != 0L)
            {
                // The handle is turned back into its object before anything else, because once it
                // is freed on the next line the object can no longer be reached through it.
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Freeing happens after the object is obtained and before the throw. Nothing after
                // the throw runs, so this is the only point where the handle can be released.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The caller receives the native-reported exception itself, not a wrapper, so
                // catch blocks can match on its concrete type.
                throw e;
            }
        }

        /// <summary>
        /// Sends the force module's Z curve to native code along with the system's m_CachedPtr. It
        /// returns nothing, so success is signalled only by the absence of a thrown exception.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the force module's Z curve through the same pointer-and-handle sequence. Any value
        /// it obtains lands in the memory curve refers to, not in a return value.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Same sequence with the pointer named gradient, going to the color-over-lifetime entry.
        /// The wrapper never looks at its contents, so a zero pointer reaches native code
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(object system, IntPtr gradient)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the color-over-lifetime gradient. The exception is thrown before the method
        /// returns, so a caller that continues past this call knows the native side reported no
        /// error.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(object system, IntPtr gradient)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Targets the color-by-speed entry rather than color-over-lifetime. The two differ only in
        /// which PInvokeCalls member is called, so swapping them by mistake still compiles and
        /// runs.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(object system, IntPtr gradient)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Read counterpart for color-by-speed. A null system still makes the native call with
        /// IntPtr.Zero as the target, so null does not cause an early, silent return.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(object system, IntPtr gradient)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, gradient, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Passes a range by pointer as paramValue instead of a curve or gradient. The pointer is
        /// forwarded as-is, so the layout it must have is decided by the native entry.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the color-by-speed range into the memory paramValue refers to. The exception
        /// handle is consumed and freed within this call, so a reported error is thrown once and
        /// cannot be fetched again from the handle.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// First of the per-axis size-over-lifetime writes. X, Y and Z each have their own wrapper,
        /// so changing all three takes three calls, each with its own error check.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the size-over-lifetime X curve. When the cast of system fails, the exception comes
        /// before native code runs, so nothing is read on that path.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes the size-over-lifetime Y curve. No locking is done and no managed state is
        /// shared, so the ordering between concurrent calls is up to the caller and the native
        /// side.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the size-over-lifetime Y curve. system is typed object, so the compiler accepts
        /// any argument and only the runtime cast requires a UnityEngine.Object.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes the size-over-lifetime Z curve. The exception handle is a local of this call, so
        /// one call's failure cannot carry into the next.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the size-over-lifetime Z curve, and returns normally only when native code left
        /// the handle at zero.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Size-by-speed counterpart of the size-over-lifetime X write. It calls a different
        /// PInvokeCalls entry with the same argument shape.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads size-by-speed X. The curve pointer stays owned by the caller, since this method
        /// neither creates nor releases it.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes size-by-speed Y. The argument passed to native code is the object's m_CachedPtr
        /// field, read at call time with no caching in this class.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads size-by-speed Y. Example: with a null system and a native handle of 0, the call
        /// completes and returns with no managed check having rejected the null.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes size-by-speed Z. A failure reported by native code surfaces as the exception
        /// object that native code handed back, not as a return code.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads size-by-speed Z into the memory that curve refers to, and rethrows any reported
        /// exception after releasing its handle.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Sends the size-by-speed range through paramValue. This is the same shape as the
        /// color-by-speed range call, but it reaches the size-by-speed native entry.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the size-by-speed range. The pointer is the only channel for the result, because
        /// the method is void and passes nothing else back.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// First of the rotation-over-lifetime axis writes. It follows the same per-axis split as
        /// size, with its own native entry for X.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-over-lifetime X. The cast of system to UnityEngine.Object is the only
        /// type check made before the native call.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes rotation-over-lifetime Y. A nonzero handle is always freed before the throw, so
        /// each failed call leaves no retained handle from this path.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-over-lifetime Y. The handle check compares against 0L only, so any
        /// nonzero value is treated as an error to rethrow.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes rotation-over-lifetime Z. The pointer goes unchanged from the caller to native
        /// code, so its lifetime must be managed by the caller.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-over-lifetime Z through the same pointer-and-handle sequence used by
        /// every wrapper in this class.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Rotation-by-speed counterpart of the rotation-over-lifetime X write. It differs only in
        /// the PInvokeCalls entry that receives the arguments.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-by-speed X into the memory that curve refers to.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes rotation-by-speed Y. The exception raised here comes from native code's handle,
        /// so its type depends on what the native side reported.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-by-speed Y. Example: a handle of 0 means a normal return; a nonzero
        /// handle means the object is fetched, the handle is freed, and the exception is thrown.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes rotation-by-speed Z. It is independent of the X and Y wrappers, so setting one
        /// axis takes exactly one call.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads rotation-by-speed Z and returns only after the error handle has been checked.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Sends the rotation-by-speed range through paramValue. It is the third range wrapper,
        /// beside color-by-speed and size-by-speed, and each reaches its own native entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the rotation-by-speed range. The result arrives through paramValue, because the
        /// method has no return value.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// First of the noise strength writes, split into X, Y and Z like the other axis curves.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise strength X into the memory that curve refers to.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes noise strength Y. The null-to-IntPtr.Zero mapping happens before the call, so
        /// native code never receives a managed reference.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise strength Y, and releases any error handle before rethrowing so that it does
        /// not remain retained.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes noise strength Z through its own entry, separate from X and Y.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise strength Z. It throws whatever exception object the native side returned,
        /// after releasing its handle.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes the noise scroll speed curve. This is a single curve with no per-axis split, so
        /// one call covers it.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads the noise scroll speed curve into the memory that curve refers to.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// First of the noise remap writes. Remap uses separate X, Y and Z entries, unlike scroll
        /// speed.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise remap X. Any cast or native-reported exception propagates out of this method
        /// uncaught.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapX(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapX((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes noise remap Y. The call shape is identical to the other axis wrappers: the target
        /// pointer, then the curve pointer, then the out handle.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise remap Y. It finishes normally only when the native side reports a zero
        /// handle.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapY(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapY((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Writes noise remap Z. It uses the same handle retrieval, release and throw order as
        /// every other wrapper here.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Reads noise remap Z. This is the last axis read, following the same sequence as the
        /// rest.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(object system, IntPtr curve)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZ((system == null) ? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, curve, out exception);
            if (exception != 0L)
            {
                Exception e = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
    }
}
