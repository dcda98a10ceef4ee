/*
 * Forwards boolean settings for particle system modules from managed callers to native entry
 * points in PInvokeCalls, with one wrapper per setting. Each wrapper turns the managed target into
 * a raw pointer and calls the matching native function with the flag and an out slot. It then
 * checks that slot for an error handle. A nonzero handle is resolved to the exception object it
 * holds, the handle is released, and the exception is rethrown on the managed side. The wrappers
 * keep no state between calls and share only the GCHandledObjects helpers, so they can be called
 * in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the target as object rather than a concrete type, so any reference compiles at the
        /// call site. Null is allowed and reaches the native side as a zero pointer. A non-null
        /// value that is not a UnityEngine.Object fails the cast with InvalidCastException before
        /// any native call is made. Success is signalled only by returning without an exception.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            // Zero is the "no error" value that the test after the call checks for. Because the
            // parameter is out, the native call supplies the value this slot holds afterwards.
            long __exception_gchandle = 0;
            // The null test casts to object first, so == is plain reference equality and not an
            // operator overload a Unity type may declare. The pointer sent is IntPtr.Zero only
            // when the reference itself is null, and otherwise whatever the object's m_CachedPtr
            // holds. Example: system = null with paramValue = true sends (IntPtr.Zero, true).
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // A nonzero value means the native side reported an error and handed back a handle to
            // a managed exception. With 0 the method simply returns.
            if (__exception_gchandle != 0)
            {
                // The exception is pulled out of the handle into a local before the handle is
                // given up on the next line, so the object is already held when the release
                // happens.
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                // Releasing comes before the throw because once throw runs, no later line in this
                // method executes. Moving this after the throw would leave the handle retained on
                // every error.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                // Throwing the object itself keeps the exception type the native side produced, so
                // callers catch it like any managed exception raised from this setter.
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same three steps as the wrapper above: pointer conversion, a native call with an out
        /// error slot, and a rethrow when that slot comes back nonzero. Only the PInvokeCalls
        /// target differs.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: a valid system with paramValue false sends its m_CachedPtr and false. If
            // the out slot stays 0, control skips the block and the method returns normally.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The extra (object) cast leaves the result unchanged. The value is still cast to
                // System.Exception, which throws InvalidCastException if the handle refers to
                // anything else.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// The flag is passed through unchanged, so true stays true on the native side. No
        /// managed-side check is made on it.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Beyond the null test, no validation happens here. Rejecting a value is left to the
            // native function, whose error comes back through __exception_gchandle.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Marshaling is identical to the other MainModule setters. A change to the error handling
        /// has to be repeated in every wrapper in this class to keep their behaviour the same.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // On a native error the handle read here yields that exception. It is released on
                // the next line, and the throw after that leaves the method without returning.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern as the other MainModule wrappers; the flag goes to the StartRotation3D
        /// entry point.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // The test is != 0 rather than > 0, so any nonzero handle value, including a negative
            // long, is treated as an error.
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern again. Because the method keeps no state, repeated calls with the same flag
        /// simply make the native call again each time.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Example error path: the native call writes a nonzero handle, that handle is
                // turned into an exception, freed, and thrown, so the caller never sees a normal
                // return.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Takes the owning object rather than a module value, so the pointer sent is that object's
        /// m_CachedPtr or zero for a null reference. The native function is left to pick the module
        /// from the entry point it implements.
        /// </summary>
        public static unsafe void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // A caller passing, say, a plain string as system gets InvalidCastException from the
            // cast here, and PInvokeCalls is never reached.
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same conversion and error relay as the wrappers above; the target is the ShapeModule
        /// enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // When the slot is 0 nothing else runs. The method has no return value to set, so
            // success is only the absence of an exception.
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Forwards paramValue to the ShapeModule AlignToDirection entry point with the same
        /// null-to-zero pointer rule.
        /// </summary>
        public static unsafe void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // The call order matters only within this method: the out slot is read after the
            // native call returns, never before.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UseMeshMaterialIndex flag; no other argument is sent besides the
        /// pointer, the flag and the out slot.
        /// </summary>
        public static unsafe void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The resolved object is cast to System.Exception. If that cast throws, the lines
                // below do not run.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UseMeshColors flag of the ShapeModule group.
        /// </summary>
        public static unsafe void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Release happens on every error path before control leaves. That is the only
                // place in this method where the handle is given back.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the VelocityOverLifetimeModule wrappers. They use the same marshaling as every
        /// other wrapper here.
        /// </summary>
        public static unsafe void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: system non-null, paramValue true sends (m_CachedPtr, true). A returned
            // handle of 0 ends the call normally.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Forwards the WorldSpace flag for this module with no extra managed-side logic.
        /// </summary>
        public static unsafe void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // Nonzero means an exception is waiting behind the handle. Zero means the native
            // setter finished without reporting one.
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the LimitVelocityOverLifetimeModule wrappers, following the same steps as all the
        /// others.
        /// </summary>
        public static unsafe void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Reference comparison means a Unity object the engine treats as gone is still passed
            // as its m_CachedPtr value, not as zero.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag; only the native target changes.
        /// </summary>
        public static unsafe void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Read before release: the exception is taken into a local so that it survives the
                // release on the following line.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the WorldSpace flag of the limit-velocity group.
        /// </summary>
        public static unsafe void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Both arguments are evaluated before the call: the pointer from the conditional, then
            // paramValue as given.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the InheritVelocityModule group; it enables or disables through the
        /// same relay as the rest.
        /// </summary>
        public static unsafe void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Null system sends IntPtr.Zero. Any handling of a zero pointer is up to the native
            // function, which can report it back through the out slot.
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the ForceOverLifetimeModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: paramValue false with a valid object sends (m_CachedPtr, false) and returns
            // if the slot comes back 0.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the WorldSpace flag of the force group.
        /// </summary>
        public static unsafe void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // The error check runs exactly once, after the single native call; there is no retry.
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the Randomized flag of the force group.
        /// </summary>
        public static unsafe void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Any exception raised inside this native call itself is not caught here. Only errors
            // reported through the out slot are converted.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the ColorOverLifetimeModule enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // The conditional picks the pointer: a null reference gives zero, and any other
            // reference must be a UnityEngine.Object or the cast throws.
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the ColorBySpeedModule enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Resolving the handle comes first; after the release below, only the local still
                // refers to the exception.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the SizeOverLifetimeModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // paramValue is passed as a plain bool, so every wrapper here sends exactly the
            // caller's value without conversion.
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag of the size-over-lifetime group.
        /// </summary>
        public static unsafe void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // After this cast the same object is released and thrown. No new exception is
                // wrapped around it.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the SizeBySpeedModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Same pointer rule: IntPtr.Zero for null, otherwise the cast object's m_CachedPtr.
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag of the size-by-speed group.
        /// </summary>
        public static unsafe void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            // With 0 the block is skipped and the method ends; with any other value it always ends
            // in a throw.
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the RotationOverLifetimeModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: a valid object and true send (m_CachedPtr, true). A nonzero slot then leads
            // through resolve, release and throw.
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag of the rotation-over-lifetime group.
        /// </summary>
        public static unsafe void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The cast runs before the release, so a failed cast leaves the method before the
                // next line.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the RotationBySpeedModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // No managed work happens after the call apart from the error check, so the native
            // setter's result is final once it returns.
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag of the rotation-by-speed group.
        /// </summary>
        public static unsafe void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The exception is resolved from the same handle value the test above found
                // nonzero.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the ExternalForcesModule enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Same null-to-zero rule. A non-Unity reference throws InvalidCastException before
            // this native call.
            PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the NoiseModule wrappers, four flags routed through the same relay.
        /// </summary>
        public static unsafe void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: null system with false sends (IntPtr.Zero, false), and the outcome depends
            // only on the handle the native side writes back.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SeparateAxes flag of the noise group.
        /// </summary>
        public static unsafe void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Resolving happens only on the error path; a successful call never touches
                // GCHandledObjects.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the Damping flag of the noise group.
        /// </summary>
        public static unsafe void ParticleSystem_NoiseModule_CUSTOM_SetDamping(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // The flag reaches the native side as given. Nothing here depends on whether it is
            // true or false.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the RemapEnabled flag of the noise group.
        /// </summary>
        public static unsafe void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Freeing follows resolving and precedes throwing, the same order every wrapper
                // here keeps.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the CollisionModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // The pointer comes from the owning object, so every collision flag targets the same
            // native object for a given system.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the EnableDynamicColliders flag.
        /// </summary>
        public static unsafe void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // A zero slot means success, and the method returns without any further call.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the EnableInteriorCollisions flag.
        /// </summary>
        public static unsafe void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The exception object is kept in a local across the release so that it can still
                // be thrown afterwards.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UsesCollisionMessages flag.
        /// </summary>
        public static unsafe void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: a valid object with true sends (m_CachedPtr, true); a nonzero slot ends in
            // the rethrow below.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the TriggerModule enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Same reference-equality null test, so only a true null reference becomes
            // IntPtr.Zero.
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Single wrapper for the SubEmittersModule enable entry point.
        /// </summary>
        public static unsafe void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Reaching this line requires a nonzero handle; the cast then exposes the
                // exception the native side attached.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the TextureSheetAnimationModule wrappers.
        /// </summary>
        public static unsafe void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Arguments are sent as (pointer, flag, out slot), the same order every PInvokeCalls
            // target here receives.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UseRandomRow flag of the texture-sheet group.
        /// </summary>
        public static unsafe void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // Resolve, release, throw: skipping the release would leave the handle retained on
                // every failed call.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the LightsModule wrappers, five flags through the same relay.
        /// </summary>
        public static unsafe void ParticleSystem_LightsModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: paramValue false on a valid object sends (m_CachedPtr, false) and returns
            // when the slot stays 0.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UseRandomDistribution flag of the lights group.
        /// </summary>
        public static unsafe void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // A non-Unity reference fails the cast here, so no native call and no error handle
            // result from it.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the UseParticleColor flag of the lights group.
        /// </summary>
        public static unsafe void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The object behind the handle is expected to be an exception; the cast enforces
                // that before it is thrown.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the SizeAffectsRange flag of the lights group.
        /// </summary>
        public static unsafe void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Nothing is cached between calls, so the pointer is computed again on each call from
            // the current system reference.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the AlphaAffectsIntensity flag of the lights group.
        /// </summary>
        public static unsafe void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                // The exception taken here is thrown unchanged after the release, so its type is
                // the one the native side supplied.
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Begins the TrailModule wrappers, the last group in this class.
        /// </summary>
        public static unsafe void ParticleSystem_TrailModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Same null-to-zero pointer rule and the same out slot as every wrapper above.
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
        /// <summary>
        /// Same pattern for the WorldSpace flag of the trail group.
        /// </summary>
        public static unsafe void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __exception_gchandle = 0;
            // Example: null system with true sends (IntPtr.Zero, true), and any nonzero handle
            // returned leads to the rethrow below.
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace((((object)(system) == null) ? IntPtr.Zero : ((UnityEngine.Object)(system)).m_CachedPtr), paramValue, out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                var __exception_cs = (System.Exception)(object)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception_cs;
            }
        }
    }
}
