/*
 * Wraps native entry points that each take one Int32 or Boolean argument and return nothing, so
 * that a failure reported by the native side reaches the caller as a managed exception on the
 * caller's thread. Each method passes its argument unchanged to the PInvokeCalls method of the
 * same name, together with an out long that the callee fills with a handle. A handle of 0 means
 * success and the method returns. Any other value is resolved through WinRTBridge.GCHandledObjects
 * to an exception, the retained handle is released, and that exception is thrown. The methods keep
 * no fields and share no state, so they can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every wrapper in this class has this shape. paramValue is not checked, so 0, negative
        /// numbers and Int32.MaxValue all reach the native call, and any rejection can come back
        /// only as a thrown exception. Example: a call with 4 whose out handle comes back 0 returns
        /// with nothing else done, while the same call with a nonzero handle ends in a throw.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            // Declared without a value because C# treats an out argument as definitely assigned
            // once the call returns, so the test below always reads what the callee wrote.
            long exceptionGCHandleOut_;
            // The out handle is the only error channel: the call has no return value, and success
            // or failure is known only from what it writes here.
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue, out exceptionGCHandleOut_);
            // Zero is the success value, and only a nonzero handle takes the error path, so a
            // successful call costs just this comparison.
            if (exceptionGCHandleOut_ != 0)
            {
                // Reads the object behind the handle and casts it to System.Exception. The read
                // comes first because the handle must still be held when it is resolved.
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                // Releases the retained handle only after its object has been read into ex_, so
                // the local reference keeps the exception reachable for the throw. Without this
                // step the handle would stay retained after each failure.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                // Using throw ex_ starts the exception's managed stack trace at this wrapper, so
                // the caller sees the failure as coming from this method.
                throw ex_;
            }
        }
        /// <summary>
        /// Passes the Int32 unchanged. Any value the native side does not accept is reported only
        /// through the out handle, never by a check here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadows(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// paramValue is passed by value, so nothing the native side does can change the caller's
        /// variable.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowProjection(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The setter returns nothing even on success, so this method gives the caller no way to
        /// read back the value now in effect.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascades(System.Int32 paramValue)
        {
            // The handle is a fresh local on each call, so concurrent callers never share an error
            // handle through this method.
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Example: a call with 2048 runs the native call once. If it writes 0 the method returns;
        /// if it writes any nonzero handle, that handle is resolved, released and thrown exactly
        /// once.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowResolution(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Shares the MasterTextureLimit name with Texture_Set_Custom_PropMasterTextureLimit
        /// further down. The two call different PInvokeCalls entries, so swapping one for the other
        /// changes which native function runs.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Paired by name with Texture_Set_Custom_PropAnisotropicFiltering. The two wrappers are
        /// identical apart from the PInvokeCalls entry they reach.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Negative values are not clamped here. Whatever bounds apply belong to the native side,
        /// and a violation would reach the caller only as an exception from this method.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The full Int32 range is forwarded, with no conversion or narrowing of paramValue inside
        /// this method.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// One call, one check and at most one throw. There is no retry and no fallback value, so a
        /// failing call leaves the next attempt to the caller.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// If the native call writes 0, the method finishes without touching WinRTBridge at all;
        /// that helper is reached only on failure.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropVSyncCount(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Any exception type can arrive, since the cast is to the base System.Exception. Callers
        /// that catch only a narrower type will let the others pass.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAntiAliasing(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Errors are neither logged nor swallowed here: an exception recovered from the handle is
        /// always rethrown to the caller.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBlendWeights(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Example trace: paramValue 0 is forwarded as 0. With a zero handle the three statements
        /// inside the if are skipped and control returns.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The new value is not stored on the managed side, so nothing in this class reflects it
        /// afterwards.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The same contract applies here: the wrapper neither reads nor caches the current value
        /// before or after the call.
        /// </summary>
        public static void Graphics_Set_Custom_PropActiveTier(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Graphics_Set_Custom_PropActiveTier(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The argument arrives as a raw Int32 rather than an enum type, so a caller holding an
        /// enum must convert it to an integer before calling.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsMode(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Also takes a raw Int32. Values outside whatever set the native side expects are passed
        /// through unchanged.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Zero, negative and large values are handled the same way in managed code; the only
        /// branch is on the out handle.
        /// </summary>
        public static void Screen_Set_Custom_PropSleepTimeout(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The parameter is named mode rather than paramValue, but the forwarding and error
        /// handling match the property setters exactly.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(System.Int32 mode)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GL_CUSTOM_BeginInternal(mode, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// eventID is forwarded unchanged. The method reports no result beyond a possible thrown
        /// exception.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEvent(System.Int32 eventID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// style goes to the native call as given; the method is otherwise identical to the setters
        /// above.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(System.Int32 style)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The error handle is local, so look-up, release and throw happen in that order
        /// independently for each invocation.
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Shares PixelLightCount with QualitySettings_Set_Custom_PropPixelLightCount at the top of
        /// the class but calls a separate PInvokeCalls entry.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The value is not remembered here, so calling this twice with the same number issues two
        /// native calls.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Takes seed and calls the InitState entry, which is distinct from the Seed setter just
        /// above. Neither wrapper calls the other.
        /// </summary>
        public static void Random_CUSTOM_InitState(System.Int32 seed)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Random_CUSTOM_InitState(seed, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The failure path is the same three steps: resolve the handle, release it, throw.
        /// </summary>
        public static void Shader_Set_Custom_PropGlobalMaximumLOD(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Takes no object reference, only the Int32, like every other method in this static class.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Counterpart of QualitySettings_Set_Custom_PropMasterTextureLimit. Calling both sends two
        /// separate native calls, and this class does not coordinate them.
        /// </summary>
        public static void Texture_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Counterpart of QualitySettings_Set_Custom_PropAnisotropicFiltering, again with no
        /// coordination between the two.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Zero is passed through like any other number; this method gives it no special meaning.
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Paired with the velocity-iterations setter below. Setting both takes two calls, and each
        /// can throw on its own.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverIterations(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// If this call throws, an earlier successful call to the setter above is not undone by
        /// this method.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The velocity and position iteration values are set by separate wrappers, and a failure
        /// in one does not roll back the other.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityIterations(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Example: a call with 3 after a successful velocity call with 8 sends only the 3. If this
        /// one throws, the call with 8 has already gone through.
        /// </summary>
        public static void Physics2D_Set_Custom_PropPositionIterations(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Takes a raw Int32 value, with no mapping or validation before the native call.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropSpeakerMode(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Zero or negative values are not intercepted here and go to the native call as given.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// No bounds are enforced on the integer here; negative and positive values take the same
        /// path.
        /// </summary>
        public static void GUI_Set_Custom_PropDepth(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// windowID is forwarded without any check that such a window exists. Any complaint about
        /// it can arrive only as an exception.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToFront(System.Int32 windowID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Mirrors BringWindowToFront with the same argument and error handling. Calling one after
        /// the other issues two native calls in that order.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToBack(System.Int32 windowID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Follows the same windowID contract as the two methods above, with a separate
        /// PInvokeCalls entry.
        /// </summary>
        public static void GUI_CUSTOM_FocusWindow(System.Int32 windowID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Although this is a CUSTOM entry, its argument is named paramValue like the property
        /// setters; it is forwarded unchanged.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetHotControl(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Companion to the hot-control method above, reaching a different PInvokeCalls entry with
        /// the same single Int32.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetKeyboardControl(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_SetKeyboardControl(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// instanceID is an integer passed by value, so no managed object is referenced or pinned
        /// for the call.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_BeginContainer(System.Int32 instanceID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_BeginContainer(instanceID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The method exposes no result; the only sign of success is that no exception is thrown.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropTestInitMode(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestInitMode(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Passing the same id twice makes two native calls, because duplicates are not filtered in
        /// this method.
        /// </summary>
        public static void NetworkTransport_CUSTOM_AddSceneId(System.Int32 id)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// iter is forwarded as given, and a count of 0 or below is not rejected in managed code.
        /// </summary>
        public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(System.Int32 iter)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// handle is a plain Int32, unrelated to the long error handle. The method does not clear
        /// or track it after the call.
        /// </summary>
        public static void NavMesh_CUSTOM_RemoveNavMeshDataInternal(System.Int32 handle)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.NavMesh_CUSTOM_RemoveNavMeshDataInternal(handle, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// A handle that was already removed is not detected here; only the native side could
        /// report it, through an exception.
        /// </summary>
        public static void NavMesh_CUSTOM_RemoveLinkInternal(System.Int32 handle)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.NavMesh_CUSTOM_RemoveLinkInternal(handle, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// agentTypeID goes to the native call unchanged, and nothing is removed on the managed
        /// side.
        /// </summary>
        public static void NavMesh_CUSTOM_RemoveSettings(System.Int32 agentTypeID)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.NavMesh_CUSTOM_RemoveSettings(agentTypeID, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Int32.MaxValue is forwarded without overflow, since no arithmetic is done on paramValue.
        /// </summary>
        public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Show and Hide take the same kind of id and are independent calls. The class keeps no
        /// record of which ids have been shown.
        /// </summary>
        public static void Toast_CUSTOM_Show(System.Int32 id)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Toast_CUSTOM_Show(id, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Calling this for an id that was never shown is not detected here; only an exception from
        /// the native call could signal it.
        /// </summary>
        public static void Toast_CUSTOM_Hide(System.Int32 id)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Toast_CUSTOM_Hide(id, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The last of the Int32 methods; the value travels as a plain integer like all those
        /// before it.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropTransparencySortMode(System.Int32 paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropTransparencySortMode(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// From here on the argument is System.Boolean instead of Int32. The error handling is
        /// unchanged, and true and false take the same managed path.
        /// </summary>
        public static void AndroidJNIHelper_Set_Custom_PropDebug(System.Boolean paramValue)
        {
            // The Boolean wrappers still use the long out handle for errors, so the zero test
            // below means the same thing as in the Int32 methods.
            long exceptionGCHandleOut_;
            PInvokeCalls.AndroidJNIHelper_Set_Custom_PropDebug(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The flag is forwarded unchanged. Setting the same value repeatedly issues a native call
        /// each time.
        /// </summary>
        public static void Application_Set_Custom_PropRunInBackground(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Only the Boolean defined crosses to the native call; no delegate is passed or stored
        /// here.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(System.Boolean defined)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Each Caching flag has its own wrapper. Setting both takes two calls, and a throw from
        /// the second does not undo the first.
        /// </summary>
        public static void Caching_Set_Custom_PropEnabled(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Follows the same Boolean contract as the Caching flag above, through its own
        /// PInvokeCalls entry.
        /// </summary>
        public static void Caching_Set_Custom_PropCompressionEnabled(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The wrapper keeps no copy of the Boolean it sends, so reading the flag back is not
        /// possible through this class.
        /// </summary>
        public static void Cursor_Set_Custom_PropVisible(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// If the native side reports an error, the handle is released before the exception is
        /// thrown, as in every wrapper here.
        /// </summary>
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The Fog flag follows the same contract: no return value, and a throw on error.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFog(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// applyExpensiveChanges is forwarded as it is; true and false differ only in what the
        /// native call receives.
        /// </summary>
        public static void QualitySettings_CUSTOM_IncreaseLevel(System.Boolean applyExpensiveChanges)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Counterpart of IncreaseLevel. Calling IncreaseLevel and then DecreaseLevel makes two
        /// independent native calls, and either can throw.
        /// </summary>
        public static void QualitySettings_CUSTOM_DecreaseLevel(System.Boolean applyExpensiveChanges)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// The SoftParticles and SoftVegetation flags are set by separate calls with no ordering
        /// requirement between them in this class.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftParticles(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftParticles(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
        /// <summary>
        /// Like every other method here, it declares a fresh handle, makes one native call and
        /// throws at most once.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftVegetation(System.Boolean paramValue)
        {
            long exceptionGCHandleOut_;
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue, out exceptionGCHandleOut_);
            if (exceptionGCHandleOut_ != 0)
            {
                var ex_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleOut_);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut_);
                throw ex_;
            }
        }
    }
}
