/*
 * Forwards single float settings from managed code to native engine objects, with one public
 * static method per setting. Each method turns its target into a native pointer and calls the
 * matching PInvokeCalls entry with that pointer, the float, and an out slot for an error handle. A
 * nonzero slot holds a GC handle to a managed exception, which the method reads back, releases and
 * throws, so a native failure reaches the caller as an ordinary exception. The methods share no
 * fields and need no call order: each is independent and returns nothing on success.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
        public static partial class InternalCalls
    {

        /// <summary>
        /// Sends the range multiplier to the lights module of the particle system passed as system.
        /// The argument is typed object, so the compiler does not check what kind of engine object
        /// the caller passes.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(object system, float paramValue)
        {
           // Starts at zero, the value that means no error. The native call writes the real result
           // through the out parameter.
           long exception = 0;
           // A null target becomes IntPtr.Zero and is still handed to native code, so null is
           // handled on the native side. A non-null target that is not a UnityEngine.Object fails
           // the cast with InvalidCastException before any native call. Because system is typed
           // object, != compares references and never uses Unity's overloaded equality for
           // destroyed objects.
           PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           // Any nonzero value is taken as a GC handle to an exception raised during the native
           // call. Zero means success, and the method simply returns.
           if (exception != 0)
            {
                // Turns the handle back into the managed exception object. This read must come
                // first, because the next line releases the handle.
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Releases the retained handle so it no longer keeps the exception alive. It has
                // to run before the throw, since nothing after the throw executes.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Raises the native error as a managed exception. If that exception was never
                // thrown before, its stack trace starts at this wrapper.
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the intensity multiplier of the lights module. The float is passed unchanged, with
        /// no clamping or validation on the managed side, so negative or NaN values reach native
        /// code as they are.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(object system, float paramValue)
        {
           long exception = 0;
           // Uses the same pointer derivation as the range setter: null maps to IntPtr.Zero, and a
           // wrong managed type throws before the native call.
           PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the trail module's ratio. The wrapper does not check that the value is in any
        /// range, so out-of-range input is rejected only if native code raises an error.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetRatio(object system, float paramValue)
        {
           long exception = 0;
           // A rejected value appears to the caller only as the exception rethrown below. The call
           // itself has no return value to inspect.
           PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the trail module's lifetime multiplier through its own native entry. The handle
        /// check and rethrow are the same as in every other setter here.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(object system, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the trail module's minimum vertex distance. The float goes straight through, and
        /// zero or negative values are not filtered here.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(object system, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Passes the texture mode as a float rather than an enum or int. Callers must convert any
        /// mode value to float first, and this wrapper does no rounding, so 1.5f reaches native
        /// code as 1.5f.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(object system, float paramValue)
        {
           long exception = 0;
           // The float is forwarded exactly as received. Whether native code truncates, rounds or
           // rejects a fractional mode is decided entirely on that side.
           PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetTextureMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the trail module's width-over-trail multiplier. Like the other trail setters, it
        /// needs nothing set beforehand and can be called in any order.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(object system, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the renderer setters, which name the target self instead of system. The pointer
        /// and error handling are otherwise identical to the particle module setters.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
           long exception = 0;
           // The cast is to UnityEngine.Object, not to a renderer type. Any engine object
           // therefore passes the managed check, and only native code can reject the wrong kind of
           // object.
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's velocity scale. The value is forwarded as given, so a value of zero
        /// reaches native code unchanged.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's camera velocity scale through a separate native entry from the
        /// velocity scale above. The two share no managed state.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's normal direction value as a single float. No normalisation or
        /// clamping happens here.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's sorting fudge. The wrapper keeps no copy of the value, so reading it
        /// back must go through whatever getter the native side exposes.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's minimum particle size. This setter and the maximum-size setter below
        /// are independent calls, so nothing here checks that the minimum stays below the maximum.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the renderer's maximum particle size. If minimum and maximum must be ordered, only
        /// native code can enforce it, and a violation surfaces as the exception thrown below.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the rigid body setters, taking the target as self. A null self is forwarded as
        /// IntPtr.Zero rather than rejected in managed code.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
           long exception = 0;
           // The only managed check is the cast to UnityEngine.Object. Passing a collider or any
           // other engine object instead of a rigid body compiles and runs up to the native call.
           PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets angular drag through its own native entry. It is independent of the linear drag
        /// setter above, and either may be called first.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the rigid body's mass. Zero, negative, infinite or NaN mass is not filtered here,
        /// so any rejection comes only from native code as a rethrown exception.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Forwards to an INTERNAL_CALL entry rather than a property setter, with the value named
        /// density. Pointer derivation, null handling and error rethrow are the same as in the
        /// property setters.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
           long exception = 0;
           // Density is passed unchanged. The wrapper computes no mass from it, so any link
           // between density and mass is handled on the native side.
           PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, density, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the maximum depenetration velocity. The float is passed as is, with no sign or
        /// range check.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the sleep velocity through its own native entry. It shares nothing with the sleep
        /// threshold setter further down.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the sleep angular velocity. It is separate from the linear sleep velocity above, so
        /// each must be set with its own call.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the sleep threshold. This wrapper does not touch the two sleep velocity values, so
        /// calling it leaves them as they were on the managed side.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the maximum angular velocity. No cap or floor is applied here before the value
        /// reaches native code.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the joint setters. It takes any engine object as self and sets the break force
        /// through the native entry named for joints.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
           long exception = 0;
           // Because the cast is only to UnityEngine.Object, a spring, character or configurable
           // joint can be passed here as well as any other engine object. What native code does
           // with each is decided there.
           PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the joint's break torque. It is independent of break force, so setting one never
        /// changes the other from the managed side.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the spring joint setters. It sets the spring value with the same
        /// null-to-IntPtr.Zero mapping and the same error rethrow as the general joint setters.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the spring joint's damper through its own native entry. Zero is forwarded like any
        /// other value.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the spring joint's minimum distance. This call and the maximum-distance setter
        /// below are separate, so the managed side never checks that the minimum stays at or below
        /// the maximum.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the spring joint's maximum distance. Any required ordering against the minimum is
        /// enforced only natively and would reach the caller as the exception below.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the spring joint's tolerance. The float is forwarded without validation.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.SpringJoint_Set_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a character joint's projection distance through the native entry named for
        /// character joints. A configurable joint has its own separate setter further down.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a character joint's projection angle. The angle is forwarded as a raw float, with
        /// no unit conversion here.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a configurable joint's projection distance. It uses a different native entry from
        /// the character joint version even though the managed code is the same.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a configurable joint's projection angle. The value is passed unchanged, and any
        /// error returns through the shared handle path.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a sphere collider's radius. The capsule collider and character controller have
        /// their own radius setters with distinct native entries, so this one should not be used
        /// for them.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
           long exception = 0;
           // A negative or zero radius is not rejected here. Any refusal arrives only through the
           // exception handle checked next.
           PInvokeCalls.SphereCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a mesh collider's skin width. The character controller's skin width setter further
        /// down calls a different native entry.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.MeshCollider_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets a capsule collider's radius through the capsule-specific native entry. It is
        /// separate from the sphere collider's radius setter above.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
           long exception = 0;
           // As elsewhere, the cast does not check for a capsule collider specifically, so a
           // mismatched engine object is caught, if at all, only by native code.
           PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the capsule collider's height. This setter and the capsule radius setter are
        /// independent calls, and nothing here relates one value to the other.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the physics material setters, which take the material object as self. It sets
        /// the dynamic friction value.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets static friction on the material. It is separate from dynamic friction, so setting
        /// one does not change the other on the managed side.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the material's bounciness. The value is not clamped to any range before it is
        /// forwarded.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the DynamicFriction2 value through a native entry separate from plain
        /// DynamicFriction. The two setters share no managed code, so changing one does not affect
        /// the other.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
           long exception = 0;
           // Same pointer derivation as the other material setters: null becomes IntPtr.Zero, and
           // a non-engine object throws InvalidCastException before the call.
           PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the StaticFriction2 value, independent of the plain StaticFriction setter above.
        /// Each has its own native entry.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the character controller setters. It sets the controller's radius through an
        /// entry distinct from both collider radius setters.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the character controller's height. This is a different native entry from the
        /// capsule collider height, although the managed code is identical.
        /// </summary>
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the controller's slope limit. The float is forwarded unchanged, with no conversion
        /// between degrees and radians here.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the controller's step offset. Height and radius are not consulted, so no
        /// relationship between them is checked on the managed side.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the controller's skin width through the controller-specific entry, not the mesh
        /// collider one above.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the controller's minimum move distance. Zero and negative values pass through as
        /// given.
        /// </summary>
        public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// First of the 2D rigid body setters. It writes the rotation property directly through its
        /// native entry, separate from the MoveRotation call below.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
           long exception = 0;
           // The rotation value is forwarded as a raw float, and no wrapping into a fixed angle
           // range is done here.
           PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Forwards to the INTERNAL_CALL entry for MoveRotation with the value named angle. The
        /// pointer, null mapping and error rethrow match the property setters.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
           long exception = 0;
           // The angle is passed without unit conversion or normalisation, so an input of 450
           // reaches native code as 450.
           PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, angle, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the 2D rigid body's angular velocity. The value is forwarded unchanged, and its
        /// sign is not checked.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
           long exception = 0;
           PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

        /// <summary>
        /// Sets the 2D rigid body's mass through an entry separate from the 3D rigid body mass
        /// setter. Zero or negative mass is not filtered here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
           long exception = 0;
           // A native refusal of the mass value returns only through the exception handle checked
           // below. It is then raised in the caller's thread like every other setter's error.
           PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
           if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }
        }

    }
}
