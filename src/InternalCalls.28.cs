/*
 * Forwards engine and Android Java calls to matching native entry points in PInvokeCalls,
 * converting managed arguments first: engine objects become their m_CachedPtr (zero for null),
 * strings are pinned and passed as char pointers, arrays and retained objects travel as GC
 * handles, and plain IntPtr values pass through unchanged. Every native call reports failure
 * through an out long that is zero on success or otherwise a GC handle to an Exception object.
 * Each wrapper checks that value straight after the call, resolves the exception, releases its
 * handle and rethrows it, so native errors surface as ordinary managed exceptions. String results
 * are never returned as null; a null from the native side becomes the empty string.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a string for the given engine object; a null self sends IntPtr.Zero, while a
        /// non-null self that is not a UnityEngine.Object fails the cast with InvalidCastException
        /// before any native call is made.
        /// </summary>
        public static string SortingGroup_Get_Custom_PropSortingLayerName(object self)
        {
            // Starts at zero so that, if the native side leaves it untouched, the call counts as
            // successful and no exception is raised.
            long _env_exception = 0;
            // The ternary keeps a null self from being dereferenced; the native side receives a
            // zero pointer instead of a cached one.
            var _result = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _env_exception);
            if (_env_exception != 0)
            {
                // The handle is resolved into a local reference before the release on the next
                // line, the same resolve-then-release order every wrapper in this class keeps.
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                // The handle is released before the throw because no line after the throw in this
                // method runs, so this is the only point where it can be let go.
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                // The exception object from the native side is thrown as it is, so callers can
                // catch it by its own type.
                throw _ex;
            }
            // A null from the native side becomes "" so callers never see null; any other string,
            // including an empty one, is returned as it came back.
            return _result != null ? _result : "";
        }
        /// <summary>
        /// Calls an instance Java method that returns a string; obj and methodID are handed over
        /// unchanged and the args array is turned into a GC handle at the call site, before the
        /// native call starts.
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            // Same null-to-empty rule as the other string readers in this class.
            return _result != null ? _result : "";
        }
        /// <summary>
        /// Static counterpart of the string call: clazz takes the place of obj, and the handle,
        /// error and null-to-empty steps are the same.
        /// </summary>
        public static string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result != null ? _result : "";
        }
        /// <summary>
        /// Int-returning instance Java call; unlike the string wrappers, the native int is returned
        /// with no substitution once no error handle is set.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static int variant, with clazz in place of obj and otherwise the same steps.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Particle collision query: ps and go are each reduced to a cached pointer, independently
        /// zero when null, while collisionEvents is passed as an array handle and the native int is
        /// returned unchanged.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
        {
            long _env_exception = 0;
            // Both casts run before the native call, so a non-null argument of the wrong type
            // throws InvalidCastException and the native side is never reached.
            var _result = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps != null ? ((global::UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((global::UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(collisionEvents), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// 2D point overlap query where point and contactFilter are already pointers; only results
        /// needs converting, into a GC handle, and the native int is returned as is.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(IntPtr point, IntPtr contactFilter, object results)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(point, contactFilter,GCHandledObjects.ArrayToGCHandle(results), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Contacts for a 2D rigidbody: rigidbody becomes its cached pointer or zero, contactFilter
        /// passes through and results goes over as an array handle.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(object rigidbody, IntPtr contactFilter, object results)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(rigidbody != null ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, contactFilter,GCHandledObjects.ArrayToGCHandle(results), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Same argument shape as the contacts query above; only the native entry point it calls
        /// differs.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(object rigidbody, IntPtr contactFilter, object results)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(rigidbody != null ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, contactFilter,GCHandledObjects.ArrayToGCHandle(results), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Overlap query on the rigidbody passed as self, with the same pointer, handle and error
        /// steps as the other 2D queries.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(object self, IntPtr contactFilter, object results)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, contactFilter,GCHandledObjects.ArrayToGCHandle(results), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Boolean instance Java call; the native bool is returned as is when no error handle was
        /// set.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static boolean variant, with clazz in place of obj.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Unlike the array parameters elsewhere, path is retained as a GC handle before the call
        /// and released right after it, so the handle is held only across the native call.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, IntPtr targetPosition, object path)
        {
            // Retained before the call so the native side receives a handle to the path object in
            // _env_path while it runs.
            long _env_path = GCHandledObjects.ObjectToGCHandleRetain(path);
            long _env_exception = 0;
            var _result = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition,_env_path, out _env_exception);
            // The path handle is freed before the error check, so it is released both when the
            // call succeeds and when a native error is about to be rethrown.
            GCHandledObjects.FreeRetainedGCHandledObject(_env_path);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Short-returning instance Java call; the result is returned unchanged.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static short variant, with clazz in place of obj.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Byte-returning instance Java call; the result is returned unchanged.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static byte variant, with clazz in place of obj.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Char-returning instance Java call; unlike the other numeric wrappers, the native result
        /// goes through an explicit conversion before it is returned.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            // The explicit cast turns the native value into the char the signature promises.
            return (char)_result;
        }
        /// <summary>
        /// Static char variant, applying the same explicit cast to the native result.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return (char)_result;
        }
        /// <summary>
        /// Float-returning instance Java call; the result is returned unchanged.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static float variant, with clazz in place of obj.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Double-returning instance Java call; the result is returned unchanged.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static double variant, with clazz in place of obj.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Long-returning instance Java call; the long result is separate from the long
        /// _env_exception, which carries only the error handle.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Static long variant, with clazz in place of obj.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result;
        }
        /// <summary>
        /// Void instance Java call: there is no result, so after the call the wrapper's only work
        /// is to rethrow a native error.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Static void variant, with clazz in place of obj.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID,GCHandledObjects.ArrayToGCHandle(args), out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Reads a string field; there is no args array, so no handle is created, and a null field
        /// value comes back as "".
        /// </summary>
        public static string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result != null ? _result : "";
        }
        /// <summary>
        /// Static string field read, with the same null-to-empty rule.
        /// </summary>
        public static string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID)
        {
            long _env_exception = 0;
            var _result = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            return _result != null ? _result : "";
        }
        /// <summary>
        /// Pins id for the native call and returns the report data string, with null mapped to "".
        /// </summary>
        public static string CrashReport_CUSTOM_GetReportData(string id, IntPtr secondsSinceUnixEpoch)
        {
            long _env_exception = 0;
            unsafe {
                // fixed pins id so the garbage collector cannot move it while the native side
                // holds its address; if id is null the pointer is null and IntPtr.Zero is passed.
                fixed (char* _id=id)
                {
            // The native call, the error check and the return all sit inside the fixed block, so
            // the pin lasts until the result is in hand; leaving the block by return or throw ends
            // it.
            var _result = PInvokeCalls.CrashReport_CUSTOM_GetReportData((IntPtr)_id,secondsSinceUnixEpoch, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
                    return _result != null ? _result : "";
            } }
        }
        /// <summary>
        /// Reads a saved string setting; both key and defaultValue are pinned together for the
        /// duration of the call.
        /// </summary>
        public static string PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            long _env_exception = 0;
            unsafe {
                // Two stacked fixed statements pin both strings at once; for example
                // GetString("volume", null) passes a real pointer for the key and IntPtr.Zero for
                // the default.
                fixed (char* _key=key)
                fixed (char* _defaultValue=defaultValue)
                {
            var _result = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)_key,(IntPtr)_defaultValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
                    // A null from the native side still becomes "", so even a null defaultValue
                    // never reaches the caller as null.
                    return _result != null ? _result : "";
            } }
        }
        /// <summary>
        /// Same pinning, error and null-to-empty steps as the saved-setting read, calling the
        /// remote-settings entry instead.
        /// </summary>
        public static string RemoteSettings_CUSTOM_GetString(string key, string defaultValue)
        {
            long _env_exception = 0;
            unsafe {
                fixed (char* _key=key)
                fixed (char* _defaultValue=defaultValue)
                {
            var _result = PInvokeCalls.RemoteSettings_CUSTOM_GetString((IntPtr)_key,(IntPtr)_defaultValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
                    return _result != null ? _result : "";
            } }
        }
        /// <summary>
        /// With a void return and no out parameter besides the error, any field value can come back
        /// only through paramValue, which this wrapper forwards without reading.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Writes a string field: val is pinned for the call only, and a null val is passed as
        /// IntPtr.Zero.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, string val)
        {
            long _env_exception = 0;
            unsafe {
                fixed (char* _val=val)
                {
            // The error check stays inside the fixed block, so the pin is still held when a native
            // exception is rethrown and ends as the throw leaves the block.
            PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID,(IntPtr)_val, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            } }
        }
        /// <summary>
        /// Object field write: obj, fieldID and val are all raw pointers, so no pinning or handle
        /// work comes before the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Static counterpart of the object field read; clazz replaces obj and paramValue is again
        /// the only channel back.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Static string field write, with the same pin scope and null handling as the instance
        /// version.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, string val)
        {
            long _env_exception = 0;
            unsafe {
                fixed (char* _val=val)
                {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID,(IntPtr)_val, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            } }
        }
        /// <summary>
        /// Static object field write; every argument is a pointer passed through unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val)
        {
            long _env_exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Combines both conversions: self becomes its cached pointer and assetBundleName is
        /// pinned; with a void return, the hash can come back only through paramValue.
        /// </summary>
        public static void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, IntPtr paramValue)
        {
            long _env_exception = 0;
            unsafe {
                fixed (char* _assetBundleName=assetBundleName)
                {
            // The cast on self runs inside the fixed block, so a wrong self type throws after the
            // name is pinned and the pin ends as that exception leaves the block.
            PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,(IntPtr)_assetBundleName, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
            } }
        }
        /// <summary>
        /// Sets render targets on the camera passed as self; color and depth are pointers forwarded
        /// unchanged.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, IntPtr color, IntPtr depth)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Both matrix pointers are forwarded in left-then-right order; the wrapper reads neither,
        /// so each must point at valid data until the native call returns.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Projection counterpart of the stereo view setter, with the same argument order and the
        /// same pointer rule.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(object self, IntPtr leftMatrix, IntPtr rightMatrix)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// World-to-screen conversion: position is an input pointer and, with no return value,
        /// paramValue is the only route for the converted point.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// World-to-viewport conversion with the same input and output pointer roles as the screen
        /// version above.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Viewport-to-world conversion; same pointer roles, only the native entry differs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Screen-to-world conversion; same pointer roles, only the native entry differs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Screen-to-viewport conversion; same pointer roles, only the native entry differs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Viewport-to-screen conversion; same pointer roles, only the native entry differs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
        /// <summary>
        /// Same argument shape as the point conversions above, with only the native entry
        /// differing; the ray can come back only through paramValue.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
        {
            long _env_exception = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out _env_exception);
            if (_env_exception != 0)
            {
                Exception _ex = (Exception)GCHandledObjects.GCHandleToObject(_env_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_env_exception);
                throw _ex;
            }
        }
    }
}
