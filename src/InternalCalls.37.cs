/*
 * Reads single-precision settings from engine objects by calling into native code through
 * PInvokeCalls, with one public wrapper per value. Every wrapper follows the same path: it turns
 * the managed object into its m_CachedPtr native pointer (IntPtr.Zero for null), calls the
 * matching PInvokeCalls entry with an out error slot, and checks that slot on return. A nonzero
 * slot is a GC handle to a System.Exception, which the wrapper resolves through GCHandledObjects,
 * releases, and throws on the managed side. Calls share nothing except the handle table behind
 * GCHandledObjects, and the only required order is resolve, then release, then throw.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
        public static partial class InternalCalls
        {
            /// <summary>
            /// Gets its result in one native round trip. The steps below are the template that
            /// every later wrapper in the class repeats, with only the PInvokeCalls entry changed.
            /// </summary>
            public static Single Light_Get_Custom_PropBounceIntensity(Object self)
            {
                // Zero is the no-error value that the check below relies on. The callee assigns
                // this through the out parameter, and any nonzero value it writes is taken as an
                // exception handle.
                long exception = 0;
                // A null self becomes IntPtr.Zero, so the native call still runs and any problem
                // it has with a zero pointer comes back only through exception. A non-null
                // argument that is not a UnityEngine.Object fails the cast with
                // InvalidCastException before native code is reached, and that exception does not
                // go through the handle path.
                var __ret = PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                // The float in __ret counts only when this test is false. When an error is
                // reported, the float is dropped and never reaches the caller.
                if (exception != 0) {
                    // The handle is turned back into the managed object first. The cast requires
                    // that object to be a System.Exception, and any other object makes this
                    // statement throw InvalidCastException.
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    // The release follows the lookup because __exceptionObject now holds the
                    // reference needed for the throw. On this path each handle is released exactly
                    // once, so it does not outlive the call.
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // Throwing the resolved object raises the native-side error as a managed
                    // exception of whatever type it was created with, so callers catch it by that
                    // type and not as a generic interop failure.
                    throw __exceptionObject;
                }
                // Worked case: if the native call writes 0 to exception and returns 2.5f, the
                // block is skipped and 2.5f is returned unchanged, with no conversion or clamping
                // here.
                return __ret;
            }

            /// <summary>
            /// Uses the same template as the wrapper above, and only the PInvokeCalls entry
            /// differs. Any change to the error handling must be copied into every wrapper by hand
            /// to keep them consistent.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowStrength(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// No value is cached. Each call crosses into native code again, so two reads in a row
            /// can return different floats if the native state changed between them.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowBias(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The returned float is not range-checked or rounded here. Whatever the native side
            /// produces, including NaN or negative values, reaches the caller as is.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowNormalBias(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// When self is null, no member of it is read. The native entry still runs with
            /// IntPtr.Zero, so a null argument yields either a native-side value or a rethrown
            /// exception.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowNearPlane(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The error slot is a local of each call, so concurrent or nested calls to different
            /// wrappers never read each other's exception handle.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowSoftness(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// A reported error leaves no partial result: the handle is released and the exception
            /// thrown before anything is returned, so callers see either a value or an exception.
            /// </summary>
            public static Single Light_Get_Custom_PropShadowSoftnessFade(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The exception is rethrown with throw __exceptionObject, so its managed stack trace
            /// starts at this wrapper's throw.
            /// </summary>
            public static Single Light_Get_Custom_PropRange(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Trace for success: the native call returns, the out slot holds 0, the nonzero test
            /// is false, and the float goes straight to the caller after one native round trip.
            /// </summary>
            public static Single Light_Get_Custom_PropSpotAngle(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The argument is typed Object, so any reference compiles. Only the cast to
            /// UnityEngine.Object checks it at run time, and a wrong type throws before native code
            /// runs.
            /// </summary>
            public static Single Light_Get_Custom_PropCookieSize(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Light_Get_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Apart from its own PInvokeCalls entry, nothing here is specific to
            /// LightProbeProxyVolume, so the same null, cast and error rules apply.
            /// </summary>
            public static Single LightProbeProxyVolume_Get_Custom_PropProbeDensity(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// An error handle written by this entry is resolved and released once before the
            /// throw, so repeated failing calls do not pile up handles on this path.
            /// </summary>
            public static Single LODGroup_Get_Custom_PropSize(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Unlike the other wrappers, this one takes a raw IntPtr and passes it through
            /// unchanged. There is no null-to-zero mapping, no cast and no m_CachedPtr lookup, and
            /// the wrapper neither pins nor copies what m points to.
            /// </summary>
            public static Single Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m)
            {
                long exception = 0;
                // An IntPtr.Zero argument is forwarded as is, and any complaint about it can only
                // come back through exception.
                var __ret = PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The object-based readers resume the m_CachedPtr pattern here. Near and far clip
            /// planes are read by separate calls, so nothing in this code keeps the two consistent
            /// with each other.
            /// </summary>
            public static Single ReflectionProbe_Get_Custom_PropNearClipPlane(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Reads the far value on its own. An error here does not affect a value already
            /// returned by the near-plane reader.
            /// </summary>
            public static Single ReflectionProbe_Get_Custom_PropFarClipPlane(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// A zero return is an ordinary result. Only the out slot signals failure, so 0f from
            /// the native side comes back as 0f and is not treated as an error.
            /// </summary>
            public static Single ReflectionProbe_Get_Custom_PropShadowDistance(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Errors and values never mix: __ret is discarded whenever the slot is nonzero, even
            /// if the native side also produced a plausible float.
            /// </summary>
            public static Single ReflectionProbe_Get_Custom_PropIntensity(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// When changing this template, keep the resolve-release-throw order, because before
            /// the lookup the handle is this code's only route to the exception object.
            /// </summary>
            public static Single ReflectionProbe_Get_Custom_PropBlendDistance(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The object is passed as its cached native pointer, so what counts is the m_CachedPtr
            /// value at call time. This wrapper reads that field once per call.
            /// </summary>
            public static Single Sprite_Get_Custom_PropPixelsPerUnit(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Any UnityEngine.Object passes the cast, whatever its engine type. This wrapper does
            /// not check which type it received, so a mismatch can only surface as a
            /// native-reported error.
            /// </summary>
            public static Single SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The result can be negative or fractional. No clamp or default is applied, and on
            /// failure the wrapper throws instead of returning a fallback value.
            /// </summary>
            public static Single Texture_Get_Custom_PropMipMapBias(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// First of five WindZone readers, each costing one native call. Reading several values
            /// means several independent calls, and any of them may throw after earlier ones
            /// succeeded.
            /// </summary>
            public static Single WindZone_Get_Custom_PropRadius(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The wrapper only reads m_CachedPtr and writes nothing back, so a caught exception
            /// from this call leaves the argument as it was from this code's point of view.
            /// </summary>
            public static Single WindZone_Get_Custom_PropWindMain(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The slot is a long and is handed to both GCHandledObjects calls without narrowing,
            /// so the full 64-bit value written by the native side is the one that gets resolved.
            /// </summary>
            public static Single WindZone_Get_Custom_PropWindTurbulence(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Like every wrapper here, it is static and keeps no fields, so it needs no setup. The
            /// only precondition is that self, if not null, is a UnityEngine.Object.
            /// </summary>
            public static Single WindZone_Get_Custom_PropWindPulseMagnitude(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Ends the WindZone group. Another float reader would copy this shape, changing only
            /// the method name and the PInvokeCalls entry.
            /// </summary>
            public static Single WindZone_Get_Custom_PropWindPulseFrequency(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Starts the ParticleSystem property readers. They take the object as self and use the
            /// same mapping, with null becoming IntPtr.Zero.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropStartDelay(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Each read of the time value is a fresh native call, so successive calls return
            /// native state directly, with no smoothing or caching here.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropTime(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Reads duration through the property entry. The MainModule duration reader further
            /// down uses a different PInvokeCalls entry, and this code does not relate the two
            /// results.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropDuration(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// A negative or zero speed is returned like any other value. Only the out slot decides
            /// between returning and throwing.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropPlaybackSpeed(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The cast happens before the native call, so an argument of the wrong type never
            /// reaches native code and never produces an exception handle that would need
            /// releasing.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropStartSpeed(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Trace for failure: native code writes a nonzero handle, the handle resolves to the
            /// stored exception, the handle is released, and that exception propagates while the
            /// returned float is ignored.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropStartSize(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Returns one float, while the MainModule readers below expose separate X, Y and Z
            /// rotation multipliers through their own entries.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropStartRotation(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// There is no catch, so exceptions from the cast or from the GCHandledObjects calls
            /// themselves also propagate straight to the caller.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropStartLifetime(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The gravity value comes back as the native float. The MainModule gravity multiplier
            /// below is fetched by its own call, and neither is derived from the other here.
            /// </summary>
            public static Single ParticleSystem_Get_Custom_PropGravityModifier(Object self)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The MainModule readers name their argument system instead of self, but the mapping
            /// is the same: the object's m_CachedPtr, or IntPtr.Zero for null.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetDuration(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetDuration(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Multipliers are plain floats passed back without scaling, so a value of 1.5 from the
            /// native side arrives as 1.5.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// An independent read. No state carries over between wrappers, so an earlier failed
            /// call to a sibling reader has no effect on this one.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Only the multiplier is fetched here. Nothing in this wrapper touches the start speed
            /// returned by the property reader above.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The X, Y and Z size multipliers come from three separate native calls. A caller
            /// building a vector from them can get the X value and then receive an exception on Y
            /// or Z.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Y component of the size multipliers. A failure here does not undo or change the X
            /// value already returned.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Z component of the size multipliers. Nothing here guarantees that all three
            /// components come from the same native state.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The rotation multipliers follow the same three-call pattern as the size multipliers,
            /// with one native round trip per axis.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Any float, including a negative one, is returned unchanged, because the wrapper
            /// applies no range rule.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// For a null argument, all three rotation readers pass IntPtr.Zero, so their outcome
            /// depends entirely on what the native entries report.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The value is handled purely as a Single. The wrapper does not turn it into a flag,
            /// so any reading of the float is left to the caller.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Reads gravity through the MainModule entry. It is separate from the gravity property
            /// reader above and has its own PInvokeCalls entry.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Simulation speed comes from its own entry. The playback speed property reader above
            /// is a different call, and this wrapper does not compare or combine the two.
            /// </summary>
            public static Single ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The emission readers take the same system argument. The multiplier comes back as the
            /// native float, with no unit conversion here.
            /// </summary>
            public static Single ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Follows the same error contract: a nonzero out slot always ends in a throw and never
            /// in a returned rate.
            /// </summary>
            public static Single ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// The shape-module readers start here and keep the same template. The amount is
            /// returned as is, with no clamp to any range.
            /// </summary>
            public static Single ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Uses its own entry. As with the reader above, a native-side error reaches the caller
            /// as the exception object found behind the handle.
            /// </summary>
            public static Single ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// This radius comes from its own shape-module entry. Nothing in this class shares a
            /// result between it and any other reader.
            /// </summary>
            public static Single ParticleSystem_ShapeModule_CUSTOM_GetRadius(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }

            /// <summary>
            /// Last reader in the class. On success the spread value is returned, and on failure
            /// the handle is resolved, released once and then thrown, as in every wrapper above.
            /// </summary>
            public static Single ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(Object system)
            {
                long exception = 0;
                var __ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0) {
                    var __exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __exceptionObject;
                }
                return __ret;
            }
        }
}
