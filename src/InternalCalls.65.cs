/*
 * Wraps calls into PInvokeCalls so that a failure on the native side reaches the caller as an
 * ordinary managed exception. Each wrapper forwards its arguments and receives an out long. A
 * nonzero value is treated as a handle to an Exception: it is resolved through
 * WinRTBridge.GCHandledObjects, the handle is freed, and the exception is thrown. Engine objects
 * cross as their m_CachedPtr, or IntPtr.Zero for null. Arrays cross as handles from
 * ArrayToGCHandle. Other managed instances cross as a handle retained only for the duration of the
 * call and released right after it. No method here reads or writes any shared managed field.
 */
namespace UnityEngineProxy {
    using System;

    public static partial class InternalCalls {
        /// <summary>
        /// Sets the halo strength by passing the float as is, with no range or NaN check, so any
        /// limits belong to the native side. Like every wrapper here, it returns normally only when
        /// the out handle comes back zero.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue) {
            // Zero means no exception. The value is only inspected after the call, which assigns
            // it through the out parameter.
            long gcHandledException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue, out gcHandledException);
            // Any nonzero value is taken as a handle to an exception reported by the native call.
            // There is no separate status code, so this check is the only failure signal.
            if (gcHandledException != 0) {
                // The direct cast assumes the handle refers to an Exception. An object of any
                // other type would make this line throw InvalidCastException instead.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                // The handle is released before throwing, because nothing runs after the throw to
                // release it. The local ex still holds the object, so freeing the handle does not
                // lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                // The stack trace recorded for ex starts at this throw, inside the wrapper.
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the flare strength float untouched. A caller value of 1.5f arrives as exactly
        /// 1.5f, with no clamping or rounding in this wrapper.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Fade speed goes straight through. A native failure never returns normally here; it
        /// always ends in the rethrown exception.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Shadow distance is passed without validation, so a negative or infinite float reaches
        /// the native call, and any rejection comes back as the thrown exception.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Near plane offset setter. The wrapper stores nothing, so its only effect is whatever the
        /// native call does with the value.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the cascade split float as given. Any relation it must keep with other shadow
        /// settings is not checked here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// LOD bias setter with the shared failure path: a nonzero out handle is resolved,
        /// released, then thrown, in that order.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// No object pointer is passed, so the native call receives only the duration float itself,
        /// unchanged.
        /// </summary>
        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Fixed delta time goes through as is. A value of 0 or below is not rejected here, so any
        /// such rule belongs to the native side.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Maximum delta time is forwarded raw. The wrapper makes no comparison with the fixed
        /// delta time or any other setting.
        /// </summary>
        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as the other time setters: one float in, nothing returned, and a native
        /// failure turned into a managed throw.
        /// </summary>
        public static void Time_Set_Custom_PropMaximumParticleDeltaTime(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Time_Set_Custom_PropMaximumParticleDeltaTime(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Time scale passes through with no check, so 0f, 2f or a negative float all reach the
        /// native call alike.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Indirect scale is forwarded unchanged. Success is judged only by the out handle staying
        /// zero after the call.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Update threshold setter. Nothing is cached in managed code, so repeated calls with the
        /// same float each cross into native code.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the minimum penetration float. On the failure path the exception handle is
        /// freed before the throw, so it is not held past this call.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Default contact offset for the 3D physics entry point. The Physics2D setter of the same
        /// name further down is a separate native call with the same wrapper shape.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Bounce threshold is passed as given, with no sign or range test in managed code.
        /// </summary>
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Sleep velocity setter. Like its neighbours it reads and writes no managed state, so its
        /// only effect is the native call.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The float is forwarded without any conversion, so the caller must already use whatever
        /// units the native side expects.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Maximum angular velocity passes straight through. A caller passing
        /// float.PositiveInfinity gets no managed-side error, only whatever the native call
        /// reports.
        /// </summary>
        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Sleep threshold setter using the same sequence on a nonzero handle: check, resolve,
        /// free, throw.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the penalty force float without change. A native failure reaches the caller as
        /// the same Exception object the handle referred to.
        /// </summary>
        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// First of the Physics2D setters. Each takes one float and shares the exact failure
        /// handling of the 3D ones.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Maximum linear correction is forwarded unchanged. No pairing with the angular correction
        /// setter below is enforced.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The angular correction float goes through as is. The call either returns normally or
        /// throws; it never yields a partial result.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Maximum translation speed setter. The float is not clamped, so 0f or a negative value
        /// reaches the native call.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The rotation speed limit is forwarded raw, followed by the common nonzero-handle check.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Calls the Physics2D native entry point, so setting this value never calls the 3D default
        /// contact offset setter above, or the reverse.
        /// </summary>
        public static void Physics2D_Set_Custom_PropDefaultContactOffset(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropDefaultContactOffset(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The scale float is passed through unchanged. The wrapper adds no state between calls.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// A distinct native entry point from the previous scale setter, though the value is
        /// forwarded the same way, without change.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Time to sleep setter. A value such as 0.5f is handed over exactly, and a native failure
        /// becomes a managed throw.
        /// </summary>
        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Linear sleep tolerance goes straight through, with no link to the angular tolerance
        /// setter that follows.
        /// </summary>
        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Angular sleep tolerance is forwarded as given, then the out handle is checked once.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The arrow scale float is forwarded unchanged. Like every setter here it returns void, so
        /// success shows only as the absence of an exception.
        /// </summary>
        public static void Physics2D_Set_Custom_PropContactArrowScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Listener volume passes through without clamping. A value above 1f or below 0f is not
        /// rejected in this wrapper.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVolume(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The render scale float is forwarded as given. The wrapper neither reads nor stores the
        /// current scale.
        /// </summary>
        public static void VRSettings_Set_Custom_PropRenderScale(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Viewport scale setter with the shared error path. No bounds are applied before the
        /// native call.
        /// </summary>
        public static void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.VRSettings_Set_Custom_PropRenderViewportScaleInternal(paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the prediction time t with no check. A nonzero out handle is resolved to an
        /// Exception, freed, then thrown.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t) {
            long gcHandledException = 0;
            PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// No bounds check on index is made here. A value like -1 or 99 reaches the native call,
        /// and any rejection comes back through the exception handle.
        /// </summary>
        public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges) {
            long gcHandledException = 0;
            PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the index and the enabled flag unchanged. Any conversion of the bool to a
        /// native representation happens inside PInvokeCalls, not here.
        /// </summary>
        public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled) {
            long gcHandledException = 0;
            PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The feature argument is a plain int, so the caller must do any mapping from a named
        /// value to its number before calling this wrapper.
        /// </summary>
        public static void Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(int feature, bool enabled) {
            long gcHandledException = 0;
            PInvokeCalls.Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(feature, enabled, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the platform int and the bool unchanged. Passing the same flag twice makes two
        /// native calls; nothing is deduplicated here.
        /// </summary>
        public static void UnityAdsSettings_CUSTOM_SetPlatformEnabled(int platform, bool paramValue) {
            long gcHandledException = 0;
            PInvokeCalls.UnityAdsSettings_CUSTOM_SetPlatformEnabled(platform, paramValue, out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Hands the renderer and the destination array to native code, and returns its int result
        /// unchanged once the exception check passes.
        /// </summary>
        public static int TrailRenderer_CUSTOM_GetPositions(object self, object positions) {
            long gcHandledException = 0;
            // A null self becomes IntPtr.Zero rather than a NullReferenceException. A non-null
            // self that is not a UnityEngine.Object makes the cast throw InvalidCastException
            // before any native call. The array goes over as a handle from ArrayToGCHandle, not as
            // a copy made here.
            int retVal = PInvokeCalls.TrailRenderer_CUSTOM_GetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            // Reached only when no exception handle came back, so a result is never returned
            // alongside a failure.
            return retVal;
        }

        /// <summary>
        /// Same flow as the trail version: the cached pointer or zero for self, an array handle for
        /// positions, and the native int returned after the check.
        /// </summary>
        public static int LineRenderer_CUSTOM_GetPositions(object self, object positions) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.LineRenderer_CUSTOM_GetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Particle read-back. The caller's array is passed by handle, and the returned int comes
        /// straight from the native call without adjustment.
        /// </summary>
        public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// The object argument is named system here but is unwrapped the same way: its m_CachedPtr,
        /// or IntPtr.Zero when null.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBursts(object system, object bursts) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBursts(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Mesh read-back using the same pointer-or-zero conversion for self and an ArrayToGCHandle
        /// handle for the array. It returns the native int.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_GetMeshes(object self, object meshes) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Collider read-back into the results array. If the native call fails, the exception is
        /// thrown and no int is returned.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_GetAttachedColliders(object self, object results) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.Rigidbody2D_CUSTOM_GetAttachedColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Here the context is already an IntPtr and is passed untouched, with no null-to-zero
        /// conversion. Only ids is wrapped by ArrayToGCHandle.
        /// </summary>
        public static int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr context, object ids) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(context, WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Same shape as the transfer batch version, but calls the store's native entry point with
        /// the raw context pointer and the ids array handle.
        /// </summary>
        public static int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr context, object ids) {
            long gcHandledException = 0;
            int retVal = PInvokeCalls.WorldAnchorStore_CUSTOM_GetAllIds_Internal(context, WinRTBridge.GCHandledObjects.ArrayToGCHandle(ids), out gcHandledException);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Passes self as a handle from ObjectToGCHandleRetain rather than as a cached pointer, so
        /// the native side gets a handle to the managed object itself.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatImpl(object self, int nameID, float paramValue) {
            // The handle is taken before the native call so it exists for the whole call. It is
            // freed once, by the release right after the call.
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatImpl(thisHandle1, nameID, paramValue, out gcHandledException);
            // Freed before the exception check, so the retained self handle is released on the
            // failure path as well as on success.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards index and weight unchecked. Self is retained only around the native call and
        /// released before any exception is rethrown.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(thisHandle1, index, weight, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same retain, call, release order as the property block setters. nameID is an
        /// int passed as is, so any lookup from a name to this ID happens before this call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(thisHandle1, nameID, paramValue, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The vector arrives as an IntPtr and is forwarded as is. This wrapper neither pins nor
        /// copies it, so keeping that memory valid during the call is the caller's job.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(object self, int nameID, IntPtr paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(thisHandle1, nameID, paramValue, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Matrix counterpart of the vector setter: the same pointer forwarding, and the same
        /// retain and release of self around the call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(object self, int nameID, IntPtr paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(thisHandle1, nameID, paramValue, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// The texture is unwrapped to its m_CachedPtr, or IntPtr.Zero when null, while self still
        /// goes through a retained handle. The two object arguments therefore cross the boundary in
        /// different ways.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTextureImpl(object self, int nameID, object paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTextureImpl(thisHandle1, nameID, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Color setter with the same pointer-forwarding shape as the vector and matrix setters.
        /// Self's handle is released whether or not an exception follows.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(object self, int nameID, IntPtr paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(thisHandle1, nameID, paramValue, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

        /// <summary>
        /// Despite the getter name, it has the same shape as the setters: void, with the pointer
        /// forwarded unchanged. Any value read can reach the caller only through memory that
        /// pointer refers to, or through self.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(object self, int nameID, IntPtr paramValue) {
            long thisHandle1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandledException = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(thisHandle1, nameID, paramValue, out gcHandledException);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(thisHandle1);
            if (gcHandledException != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandledException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandledException);
                throw ex;
            }
        }

    }
}
