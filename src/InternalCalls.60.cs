/*
 * Each public method sends one float setting for one particle-system module to the
 * InternalCalls.PInvokeCalls entry point of the same name. It passes the target's cached native
 * pointer in place of the managed object. Every method runs the same steps: resolve the pointer,
 * make the call with an out slot for an error handle, and, only when that slot comes back nonzero,
 * turn the handle into its exception, release the handle and throw it. The methods share no state
 * and need no call order, so each call stands alone. A setter can be called without any setup call
 * first.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the target as object, so any argument type compiles. The body casts a non-null
        /// argument to UnityEngine.Object, so a non-null argument of another type fails with
        /// InvalidCastException before the native call is made.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(object system, float paramValue)
        {
            // ex carries errors back from the native call. Zero after the call means no failure
            // was reported, and any other value is a handle to a managed exception object.
            long ex = 0L;
            // A null system is not rejected here; it becomes IntPtr.Zero, so the native call
            // decides whether a null target is an error and reports it through ex. paramValue is
            // passed unchanged, with no range, sign or NaN check on this side.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            // A nonzero ex is the only failure signal checked. Otherwise the method returns
            // normally, and it has no return value for the caller to inspect.
            if (ex != 0L)
            {
                // The handle must be resolved to its object before it is freed. After
                // FreeRetainedGCHandledObject runs, ex no longer points to anything, but the local
                // managedException still holds the exception for the throw.
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                // Freeing before the throw releases each error handle exactly once per failed
                // call. Nothing else in these methods frees it, so removing this line would leave
                // the retained handle unreleased.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // The exception thrown is the object the native side handed back, not a new
                // wrapper. A caller's catch sees the type and message that object carried.
                throw managedException;
            }
        }

        /// <summary>
        /// The X, Y and Z multipliers are three separate native calls. To set all three, a caller
        /// makes three calls; if the Y call throws, the X value already sent stays in effect,
        /// because nothing here undoes an earlier call.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            // Example: with system null and paramValue 1.5f, the native entry receives
            // (IntPtr.Zero, 1.5f, out ex), and this method throws only if that call writes a
            // nonzero ex.
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Differs from the X setter only in the PInvokeCalls member it calls. Adding a new setter
        /// by copying this pattern means changing that member name and nothing else.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            // Zero and negative values are forwarded as they are. Whether a multiplier of 0f or
            // -2f is accepted is decided on the native side and reported through ex.
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Has the same signature and steps as the velocity-over-lifetime X setter but calls a
        /// different native entry. Calling the wrong one changes another module without any error
        /// from this layer.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            // The pointer and value are computed in the argument list at the moment of the call,
            // so the ex it writes belongs to this call alone.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The magnitude multiplier is its own native call. Setting it here does not touch the X, Y
        /// or Z multipliers set by the methods above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The dampen value is not clamped here. For example, 1.5f reaches the native entry as
        /// 1.5f, and any range rule is enforced, if at all, on the other side.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Forwards a single curve multiplier. This method has no per-axis counterparts, so one
        /// call covers the whole setting.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Force multipliers follow the per-axis pattern: one call per axis, each able to fail on
        /// its own.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            // Passing a non-null object that is not a UnityEngine.Object raises
            // InvalidCastException here. The native call is then never made and ex stays zero.
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Size-over-lifetime X is a separate native entry from the size-by-speed X multiplier
        /// below, although both take the same arguments.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            // A failure on this Z call leaves any X and Y values set before it in place.
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The size-by-speed setters use one native call per axis, so three calls are needed to
        /// scale all axes.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Rotation values are forwarded without unit conversion. The caller must supply whatever
        /// unit the native side expects.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Rotation-by-speed multipliers use their own native entries, kept apart from
        /// rotation-over-lifetime, even though the managed signatures match.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// A single multiplier for the external-forces module; one call and one possible exception.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Noise strength uses one call per axis like the other per-axis setters. A failure on one
        /// axis does not undo the others.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Has no "Multiplier" in its name, yet the steps are identical. The method name only
        /// selects which native entry receives the float.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetFrequency(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The octave multiplier and octave scale below are independent calls. Setting one leaves
        /// the other unchanged in this code.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The scroll speed value is sent exactly as given, including negative values.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The remap multipliers run per axis. Each of the X, Y and Z calls resolves the pointer
        /// and checks ex on its own.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The collision setters that follow each change one value. A script adjusting dampen,
        /// bounce and lifetime loss together makes three calls, each of which can throw on its own.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The minimum and maximum kill speeds are set by separate calls, and no check here keeps
        /// min at or below max. For example, min 10f followed by max 5f sends both, and any
        /// conflict can only come back through ex.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Voxel size is forwarded unchanged; a zero or negative size is not filtered on this side.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The collision radius scale calls a different native entry from the trigger radius scale
        /// below, despite the identical signature.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Changes only the trigger module's radius scale; the collision module's value set above
        /// is not affected.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Frame-over-time and start-frame multipliers are separate calls with independent
        /// failures.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Takes a float rather than a bool, and the value is passed through unchanged. For
        /// example, 0.5f reaches the native entry as 0.5f, not rounded to 0 or 1.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// Same float contract as FlipU. Any interpretation of values other than 0 and 1 happens on
        /// the native side.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

        /// <summary>
        /// The lights ratio is sent as given, with no clamping here. Values outside 0 to 1 reach
        /// the native entry unchanged.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRatio(object system, float paramValue)
        {
            long ex = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0L)
            {
                Exception managedException = (Exception)GCHandledObjects.GCHandleToObject(ex);
                // The handle is released before the throw, so the exception that reaches the
                // caller no longer depends on the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw managedException;
            }
        }

    }
}
