/*
 * Forwards managed calls into native engine entry points reached through
 * InternalCalls.PInvokeCalls, with one public static wrapper per entry point. Each wrapper turns
 * engine objects into the native pointer held in their m_CachedPtr field, or IntPtr.Zero when the
 * object is null. It pins string arguments so the native side receives a pointer to their UTF-16
 * characters, and it passes raw IntPtr and value arguments through unchanged. The native call
 * reports failure through an out long: zero means success, and any other value is a GC handle to a
 * managed exception, which the wrapper resolves, frees and rethrows. Getters capture the native
 * result first and hand it back only when no exception handle came back.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets an integer-valued input, named by inputName, on the native material behind self.
        /// The string is pinned rather than copied, so the native side reads its characters in
        /// place during the call.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralEnum(object self, string inputName, int paramValue)
        {
            // The unsafe context exists only for the fixed block below, which yields a raw char
            // pointer.
            unsafe
            {
                // Pinning stops the garbage collector from moving the string while native code
                // reads it. The pointer is valid only until this block ends, so the native side
                // must not keep it after returning. A null inputName pins to a null pointer
                // instead of throwing.
                fixed (char* inputName_UTF16 = inputName)
                {
                    // Starts at zero, the value that means no exception. Only a nonzero value left
                    // here after the call is treated as an exception handle.
                    long __gc_exception = 0;
                    // self is cast to UnityEngine.Object to read m_CachedPtr. A null self becomes
                    // IntPtr.Zero instead of failing, and a non-null self of any other type throws
                    // InvalidCastException before the native call. The pinned pointer converts to
                    // IntPtr, and a null pointer becomes IntPtr.Zero.
                    InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)inputName_UTF16, paramValue, out __gc_exception);
                    // Zero means the call succeeded, so the method returns without further work.
                    if (__gc_exception != 0)
                    {
                        // Fetches the exception object the engine side stored behind the handle.
                        // This has to happen before the next line releases that handle.
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        // Freeing the handle before throwing means a failed call does not leave a
                        // retained handle behind. The local __ex still refers to the exception, so
                        // the object stays reachable for the throw.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        // Throws the engine-side exception in the caller's context. Its stack
                        // trace starts at this wrapper, not inside native code.
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// Passes a raw buffer address and a caller-chosen size for the texture behind self. data
        /// is forwarded untouched, so the caller owns that memory and must keep it valid and large
        /// enough for the whole call.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(object self, IntPtr data, int size)
        {
            {
                long __gc_exception = 0;
                // No string argument here, so no pinning or unsafe block is needed. Only self goes
                // through the null-to-IntPtr.Zero mapping, while data and size pass straight
                // through.
                InternalCalls.PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), data, size, out __gc_exception);
                if (__gc_exception != 0)
                {
                    // Same resolve, free and throw sequence as every wrapper in this class. The
                    // order matters because the handle is no longer usable once freed.
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// euler is an address supplied by the caller, not a managed vector. order is forwarded as
        /// a plain int, so this wrapper does no range check on it.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(object self, IntPtr euler, int order)
        {
            {
                long __gc_exception = 0;
                // euler's memory must stay valid until this call returns, because the wrapper
                // neither copies nor pins it.
                InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), euler, order, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// emitParams is an address to caller-owned data, and count is forwarded exactly as given.
        /// A zero or negative count reaches the engine unchanged, because this wrapper checks
        /// neither value.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Emit(object self, IntPtr emitParams, int count)
        {
            {
                long __gc_exception = 0;
                // A failure inside the native emit surfaces only through __gc_exception. The
                // wrapper has no return value to signal it otherwise.
                InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), emitParams, count, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// force points to caller-owned data that must stay valid for the call. mode is an int
        /// passed straight through without validation.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode)
        {
            {
                long __gc_exception = 0;
                // A null self still reaches the native side, as IntPtr.Zero. Any rejection of a
                // missing body can only come back through the exception handle.
                InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Same argument shape as the AddForce wrapper above and no math of its own. The two differ
        /// only in which entry point they call.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr force, int mode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// torque and mode are forwarded unchanged. As with the force wrappers, a null self sends
        /// IntPtr.Zero rather than failing in managed code.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, IntPtr torque, int mode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), torque, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Differs from the AddTorque wrapper only in the entry point it calls. Argument handling
        /// and failure reporting are identical.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, IntPtr torque, int mode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), torque, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Reads m_CachedPtr from self exactly as the 3D wrappers do. force is again a caller-owned
        /// address forwarded as is.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// relativeForce is passed through untouched. The engine reports any problem only through
        /// the exception handle checked below.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr relativeForce, int mode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), relativeForce, mode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Sets an animator parameter looked up by name. name is pinned for the duration of the
        /// call, so the engine reads the managed string's characters directly, with no marshalled
        /// copy.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            unsafe
            {
                // A null name pins to a null pointer, which reaches the engine as IntPtr.Zero.
                // Nothing in this wrapper rejects it.
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    // paramValue goes across as the int it arrived as. Only name and self get any
                    // conversion.
                    InternalCalls.PInvokeCalls.Animator_CUSTOM_SetIntegerString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)name_UTF16, paramValue, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the object wrappers, obj and fieldID arrive as raw IntPtr values and are
        /// forwarded with no cast or null mapping. The caller is responsible for their validity.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, byte val)
        {
            {
                long __gc_exception = 0;
                // An IntPtr.Zero obj or fieldID is passed on as is. Any complaint about it can
                // only return as an exception handle.
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetByteField(obj, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Takes a class pointer in place of an instance pointer. Otherwise it follows the same
        /// flow as SetByteField above.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticByteField(clazz, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// val is a managed char forwarded to the entry point. obj and fieldID get the same raw
        /// pass-through as the other instance setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetCharField(obj, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Static counterpart of SetCharField: clazz replaces obj, and nothing else in the flow
        /// changes.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticCharField(clazz, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Short-valued instance setter. The value is passed unchanged, with no narrowing or
        /// widening in this wrapper.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, short val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetShortField(obj, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Static short setter. clazz and fieldID are forwarded without inspection.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticShortField(clazz, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Int-valued instance setter with the same pass-through of obj and fieldID.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, int val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetIntField(obj, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Static int setter. Like every JNI wrapper here, it has no engine object to convert.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField(clazz, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Getter form. The native result is stored in __ret before the exception check and is
        /// returned only when no exception handle came back. On failure the value is discarded and
        /// the exception is thrown instead.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            // __ret is assigned even when the call fails, but the throw below means a caller never
            // sees it in that case.
            byte __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetByteField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            // Reached only when __gc_exception stayed zero, so the returned byte always comes from
            // a call that reported success.
            return __ret;
        }
        /// <summary>
        /// Static byte getter. clazz replaces obj, and the capture-then-check order is the same.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            byte __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticByteField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// The explicit cast converts the entry point's result to char before the failure check. If
        /// the native side failed, that converted value is thrown away along with the call.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            // The cast runs unconditionally, before __gc_exception is examined.
            char __ret = (char)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetCharField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Static char getter with the same cast and the same discard-on-failure rule.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            char __ret = (char)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticCharField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Short getter. The result is returned only if no exception handle was reported.
        /// </summary>
        public static short AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            short __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetShortField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Static short getter. It does no conversion beyond passing clazz and fieldID through.
        /// </summary>
        public static short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            short __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticShortField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// The returned long and the out exception value share a type but not a meaning: only
        /// __gc_exception is ever treated as a handle. A returned value of zero or nonzero has no
        /// effect on error handling.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            // A failure is detected solely by the out value, never by inspecting __ret.
            long __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetLongField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Static long getter, following the same capture-then-check order as the instance form.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            long __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticLongField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// A float result reaches the caller only on success. This wrapper applies no NaN or range
        /// filtering.
        /// </summary>
        public static float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            float __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Static float getter with the same single failure path through the exception handle.
        /// </summary>
        public static float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            float __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Double getter. The value is returned unchanged after a successful call.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID)
        {
            long __gc_exception = 0;
            double __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleField(obj, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Static double getter, identical in flow to the instance form apart from taking clazz.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID)
        {
            long __gc_exception = 0;
            double __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticDoubleField(clazz, fieldID, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// Bool-valued instance setter. obj and fieldID are passed through like the other JNI
        /// setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Static bool setter, the last of the JNI field wrappers. It too has no engine object
        /// conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Combines a pinned name with a return value. __ret is captured and returned while the
        /// string is still pinned, and the pin is released as control leaves the fixed block,
        /// whether by return or by throw.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatString(object self, string name)
        {
            unsafe
            {
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    // The float is read before the failure check, as in the other getters, but
                    // inside the pinned region so name stays fixed for the whole native call.
                    float __ret = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetFloatString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)name_UTF16, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                    // Returning from inside fixed still unpins name on the way out.
                    return __ret;
                }
            }
        }
        /// <summary>
        /// Sets a bool animator parameter by name. The pinning and exception flow match the integer
        /// setter above.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            unsafe
            {
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    InternalCalls.PInvokeCalls.Animator_CUSTOM_SetBoolString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)name_UTF16, paramValue, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// Two engine objects are converted independently. self and transform each become their
        /// m_CachedPtr, or IntPtr.Zero when null, so a null transform reaches the engine as a zero
        /// pointer rather than failing here.
        /// </summary>
        public static void AvatarMask_CUSTOM_Internal_AddTransformPath(object self, object transform, bool recursive)
        {
            {
                long __gc_exception = 0;
                // Either cast throws InvalidCastException before the native call if its argument
                // is non-null but not a UnityEngine.Object. The casts are evaluated left to right,
                // so self is checked first.
                InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_Internal_AddTransformPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero), recursive, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Mirrors the add wrapper above with the same two-object conversion. recursive is
        /// forwarded unchanged.
        /// </summary>
        public static void AvatarMask_CUSTOM_Internal_RemoveTransformPath(object self, object transform, bool recursive)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_Internal_RemoveTransformPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero), recursive, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// The target is a raw handle rather than an engine object, so there is no m_CachedPtr
        /// lookup and no null mapping. Only name is pinned.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(IntPtr handle, string name, bool paramValue)
        {
            unsafe
            {
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    // handle is forwarded as received. An IntPtr.Zero handle is not caught in
                    // managed code.
                    InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(handle, (IntPtr)name_UTF16, paramValue, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// Getter over a raw handle. The float is captured inside the pinned region and returned
        /// only when no exception handle was set.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    float __ret = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(handle, (IntPtr)name_UTF16, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                    return __ret;
                }
            }
        }
        /// <summary>
        /// Both m and point are caller-supplied addresses, with no engine object involved. The
        /// wrapper only forwards them and relays either the float result or the exception.
        /// </summary>
        public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
        {
            long __gc_exception = 0;
            float __ret = InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// All three arguments are addresses to caller-owned memory that must stay valid until the
        /// call returns. None of them is pinned or copied here.
        /// </summary>
        public static void CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(IntPtr parameters, IntPtr renderLoop, IntPtr results)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(parameters, renderLoop, results, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// No self parameter: this entry point takes only addresses. Failure is still reported
        /// through the same out handle.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// The engine object here is texture rather than self. A null texture is sent as
        /// IntPtr.Zero, and hotspot and cursorMode pass through unchanged.
        /// </summary>
        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, IntPtr hotspot, int cursorMode)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor((texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero), hotspot, cursorMode, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// The engine object is named system and is converted the way self is elsewhere. particle
        /// is a caller address, and the float result is returned only when no exception handle is
        /// set.
        /// </summary>
        public static float ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
        {
            long __gc_exception = 0;
            float __ret = InternalCalls.PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), particle, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// self and material are converted separately, each with its own null check. index is
        /// passed without a bounds check.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero), index, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Same two-object conversion as SetMaterial. It differs only in the entry point called.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero), index, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// Reads a float input by inputName while the string is pinned. The value is discarded if
        /// the engine reports an exception.
        /// </summary>
        public static float ProceduralMaterial_CUSTOM_GetProceduralFloat(object self, string inputName)
        {
            unsafe
            {
                fixed (char* inputName_UTF16 = inputName)
                {
                    long __gc_exception = 0;
                    float __ret = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralFloat((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)inputName_UTF16, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                    return __ret;
                }
            }
        }
        /// <summary>
        /// Bool-valued counterpart of the enum setter at the top of the class, with identical
        /// pinning and exception handling.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralBoolean(object self, string inputName, bool paramValue)
        {
            unsafe
            {
                fixed (char* inputName_UTF16 = inputName)
                {
                    long __gc_exception = 0;
                    InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralBoolean((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)inputName_UTF16, paramValue, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as SetProceduralBoolean, with self converted, inputName pinned and paramValue
        /// forwarded. Only the entry point differs.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_CacheProceduralProperty(object self, string inputName, bool paramValue)
        {
            unsafe
            {
                fixed (char* inputName_UTF16 = inputName)
                {
                    long __gc_exception = 0;
                    InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_CacheProceduralProperty((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)inputName_UTF16, paramValue, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// passName is pinned, so the engine sees its UTF-16 characters for the duration of the
        /// call. enabled is forwarded as given.
        /// </summary>
        public static void Material_CUSTOM_SetShaderPassEnabled(object self, string passName, bool enabled)
        {
            unsafe
            {
                fixed (char* passName_UTF16 = passName)
                {
                    long __gc_exception = 0;
                    InternalCalls.PInvokeCalls.Material_CUSTOM_SetShaderPassEnabled((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)passName_UTF16, enabled, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
        /// <summary>
        /// A null parent becomes IntPtr.Zero, like any other null engine object here.
        /// worldPositionStays is forwarded as is.
        /// </summary>
        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            {
                long __gc_exception = 0;
                InternalCalls.PInvokeCalls.Transform_CUSTOM_SetParent((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero), worldPositionStays, out __gc_exception);
                if (__gc_exception != 0)
                {
                    System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                    throw __ex;
                }
            }
        }
        /// <summary>
        /// worldPosition is a caller address, not a managed vector. The sampled float is returned
        /// only after the exception check passes.
        /// </summary>
        public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
        {
            long __gc_exception = 0;
            float __ret = InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), worldPosition, out __gc_exception);
            if (__gc_exception != 0)
            {
                System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw __ex;
            }
            return __ret;
        }
        /// <summary>
        /// No engine object at all: center is an address and name is pinned. Like every wrapper in
        /// the class, it either completes silently or throws the exception the engine handed back.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, string name, bool allowScaling)
        {
            unsafe
            {
                fixed (char* name_UTF16 = name)
                {
                    long __gc_exception = 0;
                    // A null name becomes IntPtr.Zero through the pinned null pointer, so the
                    // engine receives a zero address rather than a managed exception being raised
                    // here.
                    InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, (IntPtr)name_UTF16, allowScaling, out __gc_exception);
                    if (__gc_exception != 0)
                    {
                        System.Exception __ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gc_exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                        throw __ex;
                    }
                }
            }
        }
    }
}
