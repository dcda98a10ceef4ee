/*
 * Forwards single-value setter and update calls from managed code to native entry points in
 * PInvokeCalls, and turns a native-side failure back into a managed exception. Each wrapper first
 * reduces its receiver to a pointer-sized value. A UnityEngine.Object argument becomes its
 * m_CachedPtr, or IntPtr.Zero for null. IntPtr and nint handles pass straight through, a string is
 * pinned, and array-like arguments go through GCHandledObjects.ArrayToGCHandle. The native call
 * reports failure only through its out long; when that is nonzero the wrapper resolves it to an
 * Exception via GCHandledObjects, releases the handle and throws. The class part holds no fields,
 * and no wrapper here depends on another having run first.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes paramValue to the native setter exactly as given. No range, sign or NaN check
        /// happens in managed code, so whatever float arrives reaches PInvokeCalls unchanged.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            // Zero is the no-exception marker tested below; the native call writes the real
            // outcome into this variable through the out parameter.
            var retException = 0L;

            // The receiver is reduced to a pointer before the call, so null becomes IntPtr.Zero
            // rather than a NullReferenceException. A non-null argument that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native code
            // runs, and retException stays at 0.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            // Any nonzero value, positive or negative, is treated as a handle to a managed
            // exception object. 0 means the native call finished without reporting one, and the
            // method simply returns.
            if (retException != 0L)
            {
                // The handle is resolved to an object before it is released on the next line. The
                // cast assumes the handle refers to an Exception; an object of any other type
                // would make this line throw InvalidCastException instead.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                // The release has to come before the throw. Once throw runs, control leaves the
                // method, so a release placed after it would never execute for a failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                // Throwing the resolved object surfaces the native failure to the caller as an
                // ordinary managed exception. Because this is throw ex, the managed stack trace
                // the caller sees starts at this wrapper.
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same sequence as the MaxSize wrapper: convert, call, check, release, throw.
        /// Only the PInvokeCalls entry point differs, so any change to that sequence must be
        /// repeated in every wrapper of this class part.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            var retException = 0L;

            // C# evaluates arguments left to right. The null test and cast on self finish before
            // paramValue and the out slot are handed to the native call.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Example: self = null and paramValue = 2.5f call the native setter with (IntPtr.Zero,
        /// 2.5f). Whether that comes back as an exception depends only on what the native side
        /// writes into retException.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            var retException = 0L;

            // The out argument is the only channel for errors here; the native setter returns
            // void, so a failure that leaves retException at 0 is indistinguishable from success.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same receiver conversion and exception translation as the other ParticleEmitter setters.
        /// The float is not compared with the paired MaxEmission value, so a minimum above the
        /// maximum is not caught in managed code.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Mirrors MinEmission on a separate entry point. Setting the pair takes two native calls,
        /// and each one checks its own retException independently.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards paramValue unchanged. A zero or negative scale is passed like any other float,
        /// since this wrapper does no arithmetic on it.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Each call converts self again instead of caching the pointer. A receiver whose
        /// m_CachedPtr has changed between calls is read fresh each time.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Identical in shape to the AngularVelocity wrapper but bound to its own PInvokeCalls
        /// entry. Swapping the two entry names would compile and silently set the other value.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Unlike the property setters around it, the float here is named deltaTime. It is still
        /// forwarded as given: the wrapper neither clamps it nor rejects zero or negative values.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            var retException = 0L;

            // A native-side exception raised during this call is rethrown only after the native
            // call has returned, so the caller never sees it midway through.
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), deltaTime, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The ParticleAnimator and ParticleRenderer wrappers below take self as object. Any class
        /// compiles as the receiver, and a wrong type shows up only at run time, as
        /// InvalidCastException from the cast.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as SizeGrow. The float reaches native code without a range check, so values
        /// outside whatever range the native side expects are not filtered here.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// ParticleRenderer setters begin here. Each still requires a UnityEngine.Object receiver
        /// for the m_CachedPtr read, or null, which maps to IntPtr.Zero.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Forwards the float untouched. Passing 0f is a normal value to this wrapper, not a signal
        /// to skip the call.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same shape as VelocityScale with a different native entry; the two calls share no state
        /// in managed code.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// paramValue goes through as a float with no conversion to pixels, units or any other
        /// scale in managed code.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The float is not rounded to a whole number here. A value such as 2.5f reaches native
        /// code with its fraction intact.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// From here the node arrives as a raw IntPtr. There is no null test or cast, so whatever
        /// pointer value the caller holds, including IntPtr.Zero, is forwarded unchanged.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlex(IntPtr node, float flex)
        {
            var retException = 0L;

            // node and flex go straight into the native call. The only managed-side work is
            // turning a nonzero retException into a thrown exception.
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlex(node, flex, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Like the other node setters, this one has no UnityEngine.Object cast. An
        /// InvalidCastException cannot arise here except from the exception cast when a failure is
        /// reported.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlexGrow(IntPtr node, float flexGrow)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlexGrow(node, flexGrow, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// flexShrink is forwarded as given; this wrapper does not reject negative values.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlexShrink(IntPtr node, float flexShrink)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlexShrink(node, flexShrink, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same raw-pointer pattern. The node handle is not validated or looked up in managed code
        /// before the native call.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlexBasis(IntPtr node, float flexBasis)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlexBasis(node, flexBasis, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// width and height are set by separate calls. Setting both takes two round trips, and each
        /// can fail and throw on its own.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetWidth(IntPtr node, float width)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetWidth(node, width, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void Native_CUSTOM_CSSNodeStyleSetHeight(IntPtr node, float height)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetHeight(node, height, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Minimum and maximum sizes are set independently. Nothing here checks that minWidth stays
        /// below maxWidth, and the order of the two calls is up to the caller.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetMinWidth(IntPtr node, float minWidth)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMinWidth(node, minWidth, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void Native_CUSTOM_CSSNodeStyleSetMinHeight(IntPtr node, float minHeight)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMinHeight(node, minHeight, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Mirrors MinWidth with its own entry point; any consistency between the pair is left to
        /// the native side.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetMaxWidth(IntPtr node, float maxWidth)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMaxWidth(node, maxWidth, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void Native_CUSTOM_CSSNodeStyleSetMaxHeight(IntPtr node, float maxHeight)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMaxHeight(node, maxHeight, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// aspectRatio is passed as a raw float. For example, 0f or a negative value is not
        /// rejected before the call.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetAspectRatio(IntPtr node, float aspectRatio)
        {
            var retException = 0L;

            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetAspectRatio(node, aspectRatio, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The VideoPlayer wrappers return to the UnityEngine.Object receiver form, so the
        /// null-to-IntPtr.Zero mapping and the cast apply again.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCameraAlpha(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCameraAlpha(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// paramValue passes through without checks, so a negative or zero speed reaches native
        /// code as given.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.VideoPlayer_Set_Custom_PropPlaybackSpeed(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// timeToReach is forwarded as given, with no clamping of zero or negative times in this
        /// wrapper.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(object self, float timeToReach)
        {
            var retException = 0L;

            PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), timeToReach, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The NavMeshAgent wrappers that follow all take self as object and a single float. Each
        /// is a separate native call with its own exception check.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The float is not checked against the acceleration or angular speed values set through
        /// the neighbouring wrappers; each setter stands alone.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Radius and Height for the agent use entry points separate from the NavMeshObstacle
        /// wrappers of the same names below.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The NavMeshObstacle Height and Radius wrappers call different PInvokeCalls entries from
        /// the NavMeshAgent ones. Their bodies match, but they are not interchangeable.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        public static void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The threshold float is forwarded with no conversion of units and no lower bound enforced
        /// in managed code.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// paramValue goes through unchanged. A zero time is a normal argument to this wrapper.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The OffMeshLink receiver follows the same UnityEngine.Object conversion; a null link
        /// becomes IntPtr.Zero rather than failing in managed code.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// unsafe is required for the char* that fixed produces. The string's characters are handed
        /// to native code in place, not copied into a separate buffer.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            // fixed pins tileId so the garbage collector cannot move it while native code reads
            // through the pointer. The pointer is valid only inside this block, which is why the
            // call and the exception check both sit within it. A null tileId yields a null
            // pointer, so IntPtr.Zero reaches the native call.
            fixed (char* tileId_ = tileId)
            {
                var retException = 0L;

                // Only the address of the first UTF-16 character is passed, with no length
                // alongside it, while number goes through as a plain float.
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber(((IntPtr)tileId_), number, out retException);

                if (retException != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                    GCHandledObjects.FreeRetainedGCHandledObject(retException);

                    // Throwing from inside the fixed block still unpins the string, because the
                    // pin ends whenever control leaves the block, by return or by exception.
                    throw ex;
                }
            }
        }

        /// <summary>
        /// self is an nint here, a value type, so there is no null test or cast and 0 is forwarded
        /// like any other value. nint and IntPtr are the same runtime type, so this behaves like
        /// the IntPtr wrappers.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(nint self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds((self), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same nint pass-through as the AutoSilence wrapper. The float is forwarded without a
        /// check for negative seconds.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(nint self, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds((self), paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// graph is passed as a raw handle without validation. deltaTime is forwarded with no check
        /// for zero or negative values.
        /// </summary>
        public static void PlayableGraph_CUSTOM_InternalEvaluate(IntPtr graph, float deltaTime)
        {
            var retException = 0L;

            PInvokeCalls.PlayableGraph_CUSTOM_InternalEvaluate(graph, deltaTime, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// weight is not clamped to any range here. For example, 1.5f or -0.2f reach the native
        /// call as given.
        /// </summary>
        public static void PlayableOutput_CUSTOM_InternalSetWeight(IntPtr output, float weight)
        {
            var retException = 0L;

            PInvokeCalls.PlayableOutput_CUSTOM_InternalSetWeight(output, weight, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// handle is a raw IntPtr with no conversion. paramValue goes through unchanged, including
        /// zero or negative speeds.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetSpeed(IntPtr handle, float paramValue)
        {
            var retException = 0L;

            PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetSpeed(handle, paramValue, out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// The array wrappers send their second argument through GCHandledObjects.ArrayToGCHandle.
        /// Its parameter is typed object, so any argument compiles, and what the conversion accepts
        /// is decided inside that helper.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetImageTexCoords(object self, object imageTexCoords)
        {
            var retException = 0L;

            // Arguments evaluate left to right. If the cast of self throws, ArrayToGCHandle is
            // never called; if it succeeds, the conversion finishes before the native call begins.
            PInvokeCalls.BillboardAsset_CUSTOM_SetImageTexCoords(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(imageTexCoords), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same array pattern as SetImageTexCoords. The vertices object is converted by the same
        /// helper, and its element type is not checked in this wrapper.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetVertices(object self, object vertices)
        {
            var retException = 0L;

            PInvokeCalls.BillboardAsset_CUSTOM_SetVertices(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(vertices), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// indices goes through the same conversion. Setting vertices and indices takes two
        /// separate calls, so nothing here keeps them consistent with each other.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetIndices(object self, object indices)
        {
            var retException = 0L;

            PInvokeCalls.BillboardAsset_CUSTOM_SetIndices(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(indices), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// This property setter also uses the array form. paramValue passes through
        /// ArrayToGCHandle, and self is still converted via m_CachedPtr.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
        {
            var retException = 0L;

            PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Same array pattern. A null self maps to IntPtr.Zero, but paramValue is still handed to
        /// ArrayToGCHandle before the native call.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
        {
            var retException = 0L;

            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Materials and SharedMaterials call separate native entries. Both convert their array
        /// argument the same way and translate failures the same way.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
        {
            var retException = 0L;

            PInvokeCalls.Renderer_Set_Custom_PropMaterials(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the Materials wrapper with its own entry point; a failure raised here surfaces
        /// as the same thrown managed exception.
        /// </summary>
        public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
        {
            var retException = 0L;

            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out retException);

            if (retException != 0L)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(retException);

                GCHandledObjects.FreeRetainedGCHandledObject(retException);

                throw ex;
            }
        }
    }
}
