/*
 * Reads single float settings of 2D effectors, wheel colliders, cloth, audio clips, audio sources
 * and reverb zones from the native engine. Every method takes the same path: it turns the managed
 * object into its native handle, calls the matching PInvokeCalls entry, and checks the status
 * written back through an out parameter. A zero status returns the float. Any other status is a GC
 * handle to a managed exception, which is resolved, released and thrown. Nothing is kept between
 * calls, so the methods can be called in any order and each call stands alone.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the native handle of self and gets back both the float and an error status. The
        /// float is returned only when the status is zero. A nonzero status is resolved to an
        /// exception, released and thrown here, so callers see an ordinary managed exception and
        /// never a raw status code.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            // Zero is the only value the check below treats as success; the native call writes the
            // real status through the out parameter.
            long returnExceptionInfoPtr = 0;
            // A null self becomes IntPtr.Zero here instead of raising NullReferenceException. A
            // non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before the native call is made.
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // The status value is a GC handle. It is turned back into the managed object it
                // refers to and cast to Exception, and that cast throws InvalidCastException if
                // the object is some other type.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                // The handle is released before the throw because no line after a throw statement
                // runs. Moving this below the throw would leave the handle retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                // Throwing the retrieved object makes its managed stack trace begin at this
                // getter.
                throw returnException;
            }
            // Reached only with a zero status, so a float is never returned while an error is
            // pending.
            return returnValue;
        }

        /// <summary>
        /// Follows the same sequence as the flow angle getter. For example, a status of 0 with a
        /// native result of 1.5f returns 1.5f. Any nonzero status throws, and the 1.5f is
        /// discarded.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long returnExceptionInfoPtr = 0;
            // m_CachedPtr is read on every call and this class caches nothing, so a value changed
            // on the engine side appears on the next call.
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Each getter makes its own native call. Reading angle, magnitude and variation
            // together means three separate calls, each with its own status check.
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // Worked case: if the status comes back as 9, handle 9 is resolved to its
                // exception, then released on the next line, and that exception reaches the caller
                // of this getter.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// The parameter is typed object, so the compiler accepts any argument. Only the runtime
        /// cast rejects an object that is not a UnityEngine.Object.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            // long is 64 bits on every platform, so the status can carry a full handle value even
            // where native pointers are 64 bits wide.
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            // This test runs after the native call has returned. By then the float is already in
            // returnValue, but it is discarded whenever this block throws.
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The conditional evaluates the cast only when self is non-null, so null never reaches
            // the cast and IntPtr.Zero is what the native side receives.
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                // The released value is the same status that was just resolved; nothing in this
                // method uses it after this line.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// There is no retry and no fallback value: an engine error always surfaces as a thrown
        /// exception and never as a default float.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long returnExceptionInfoPtr = 0;
            // With self null, IntPtr.Zero is passed. If the status written back is 0, the float
            // the native side returns goes to the caller unchanged.
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // The cast to Exception runs before the release, so if the cast throws, control
                // leaves this block before the release line is reached.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// No range check or unit conversion is applied. The float comes back exactly as the native
        /// call reports it.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The handle is computed inline at call time, and the managed side does not validate
            // the handle value itself.
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // GCHandleToObject returns object, so the explicit cast is what gives the throw
                // statement an Exception to throw.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Like every getter here, this method holds no lock and touches no shared field; the class
        /// adds no synchronisation of its own.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Apart from the native entry point and the setting it reads, this method body is
        /// identical to the speed getter above.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // Resolution, release and throw have to stay in this order, because a throw placed
                // earlier would leave the release unreached.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Whatever exception type the native side stored is thrown unchanged, so callers can catch
        /// that specific type rather than a wrapper.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Wheel collider getters share the effector getters' body exactly, and only the
        /// PInvokeCalls entry differs. A change to error handling must be repeated in every method
        /// to keep them consistent.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self)
        {
            long returnExceptionInfoPtr = 0;
            // For a non-null wheel collider, its m_CachedPtr is passed. For example, a status of 0
            // with a native result of 0.4f returns 0.4f.
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            // The test is != 0, not > 0, so a negative status also takes the exception path.
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
        {
            // The out argument is always assigned by the call under C# rules, so the check below
            // never sees a value the call did not write.
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropMass(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                // The release runs once for each nonzero status, so each handle the native side
                // hands back is released at most once by this getter.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The handle argument is computed before the native call starts, and the status is
            // filled in only when that call returns.
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// The only input sent to the native side is the handle, so the result depends solely on
        /// which object is passed.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                // The status is resolved through WinRTBridge.GCHandledObjects, the same helper
                // that releases it on the next line.
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Nothing clamps the result. For example, a status of 0 with a native result of -15f
        /// returns -15f unchanged.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSteerAngle(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropSprungMass(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Passing the same object twice makes two independent native calls; no result is
            // reused between them.
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float WheelCollider_Get_Custom_PropRpm(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            // The float is written directly into returnValue by the call and is read again only on
            // the return path.
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Cloth getters follow the same handle, status and throw sequence. A null cloth reference
        /// reaches the native side as IntPtr.Zero, like every other null here.
        /// </summary>
        public static float Cloth_Get_Custom_PropSleepThreshold(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropBendingStiffness(object self)
        {
            long returnExceptionInfoPtr = 0;
            // An object of the wrong type is rejected by the cast before any native call, so in
            // that case the engine never sees a request.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropStretchingStiffness(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The exception branch is the only place in this method that allocates nothing new but
            // still retrieves a managed object, through the GC handle held in the status.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropDamping(object self)
        {
            long returnExceptionInfoPtr = 0;
            // If the native call itself throws on the managed side, the status check below never
            // runs and that exception propagates as is.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropFriction(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The result is a plain float, so NaN or infinity from the native side passes through
            // unchanged.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropCollisionMassScale(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Only self's m_CachedPtr is read from the managed object; no other field of it is
            // touched.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a float like every getter in this class; the caller gets the numeric value the
        /// native call reports, not a bool.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseContinuousCollision(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropUseVirtualParticles(object self)
        {
            long returnExceptionInfoPtr = 0;
            // As with the continuous collision getter, no conversion to another type happens here;
            // the float is returned as reported.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropWorldVelocityScale(object self)
        {
            long returnExceptionInfoPtr = 0;
            // A status of 0 with a native result of 2f returns 2f; a status of 5 throws the
            // exception held by handle 5 and drops the 2f.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float Cloth_Get_Custom_PropWorldAccelerationScale(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The call order is fixed: the handle is computed, the native call runs, then the
            // status is checked. No managed code runs between the native return and that check.
            float returnValue = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        /// <summary>
        /// Audio clips arrive as object, just like components, and must pass the cast to
        /// UnityEngine.Object for their handle to be read.
        /// </summary>
        public static float AudioClip_Get_Custom_PropLength(object self)
        {
            long returnExceptionInfoPtr = 0;
            float returnValue = PInvokeCalls.AudioClip_Get_Custom_PropLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropVolume(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Audio source getters begin here and repeat the same sequence, so the notes on the
            // first getter apply to each of them unchanged.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropPitch(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The value passed is whatever m_CachedPtr holds at this moment, including IntPtr.Zero
            // if the field holds zero.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropTime(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Each read of this value is a fresh native call, so repeated reads can return
            // different floats if the engine-side value changes between them.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropPanStereo(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Because the float is returned as is, callers that need a particular range have to
            // check it themselves.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropSpatialBlend(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The same handle-to-native sequence is used for every audio source setting, so a
            // failure here surfaces exactly as it would for volume or pitch.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropReverbZoneMix(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The status variable is local, so concurrent calls do not share a status slot.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
        {
            long returnExceptionInfoPtr = 0;
            // For example, a status of 0 with a native result of 0f returns 0f; zero is an
            // ordinary result here and is not treated as an error.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropSpread(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The release happens inside the error branch only, so a successful call makes no call
            // to the handle helper at all.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropMinDistance(object self)
        {
            long returnExceptionInfoPtr = 0;
            // This calls the audio source entry point, not the reverb zone one further down; the
            // two share a setting name but use separate PInvokeCalls entries.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The minimum and maximum distance getters read independently, so this class does not
            // compare the two values or enforce any order between them.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropMinVolume(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Minimum and maximum volume are likewise read in separate calls, and no relation
            // between the two is checked here.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
            long returnExceptionInfoPtr = 0;
            // A status of 3 makes the next lines resolve handle 3, release it and throw, and the
            // volume float returned alongside it is never used.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The result is handed back without any adjustment, scaling or default substitution.
            float returnValue = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
        {
            long returnExceptionInfoPtr = 0;
            // This is the reverb zone entry point for minimum distance, separate from the audio
            // source getter of the same setting.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
        {
            long returnExceptionInfoPtr = 0;
            // As with the other distance getters, no comparison against the minimum distance
            // happens in this class.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The reverb zone getters repeat the same handle, status and throw sequence as the
            // audio source getters.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
        {
            long returnExceptionInfoPtr = 0;
            // The value is passed through as the float the native call reports, with no conversion
            // applied here.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
        {
            long returnExceptionInfoPtr = 0;
            // A null zone gives IntPtr.Zero and an object of the wrong type gives
            // InvalidCastException, exactly as in the other getters.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
        {
            long returnExceptionInfoPtr = 0;
            // Reading reflections delay and reverb delay costs two separate native calls, each
            // with its own status.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }

        public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
        {
            long returnExceptionInfoPtr = 0;
            // This is the last getter in the sequence and follows it unchanged: a zero status
            // returns the float, and a nonzero status releases its handle and throws.
            float returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnExceptionInfoPtr);
            if (returnExceptionInfoPtr != 0)
            {
                Exception returnException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnExceptionInfoPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnExceptionInfoPtr);
                throw returnException;
            }
            return returnValue;
        }
    }
}
