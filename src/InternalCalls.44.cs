/*
 * Reads true/false values from engine objects by passing each object's m_CachedPtr to a matching
 * PInvokeCalls entry and returning the bool it yields. Every method takes the same path. A null
 * argument becomes IntPtr.Zero, and the native call fills an out handle id. A nonzero id means
 * native code raised an exception: the exception object is fetched through
 * WinRTBridge.GCHandledObjects, its handle is released, and the exception is thrown instead of
 * returning a result. The methods share no state and need no call order; each one is an
 * independent query that caches nothing.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every method below repeats this exact shape with a different PInvokeCalls entry, so any
        /// change to the error protocol made here has to be made in all of them.
        /// </summary>
        public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system)
        {
            // Zero is the "no exception" value that the check after the call relies on; any
            // nonzero id is treated as a live handle to an exception object.
            long exceptionGCHandleId = 0;
            
            // The argument is typed object but cast to UnityEngine.Object, so passing anything
            // else throws InvalidCastException before native code is reached. A null argument is
            // never cast; IntPtr.Zero is passed and the native side decides what that yields.
            bool __result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            // When this branch is taken, __result is discarded, so the bool from a failed native
            // call never reaches the caller. For example, if native writes id 42, the object for
            // 42 is fetched, handle 42 is freed and the exception is thrown; whatever is in
            // __result is ignored.
            if (exceptionGCHandleId != 0)
            {
                // The object is fetched before the handle is freed; swapping these two lines would
                // look up the object through a handle that had already been released.
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Releasing the retained handle here keeps a surfaced native exception from
                // staying retained; it runs on every error path, before the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // Throwing the stored exception object with throw __exception starts its managed
                // stack trace at this method.
                throw __exception; 
            }
            // Reached only when the id is still 0, that is, when native code reported no
            // exception.
            return __result;
        }

        /// <summary>
        /// Nothing is cached in managed code, so each call makes a fresh native query with the
        /// particle system object's current m_CachedPtr.
        /// </summary>
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// A separate native entry from GetEnabled above; the two flags are queried independently,
        /// and this code does not derive either one from the other.
        /// </summary>
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// A non-null value that is not a UnityEngine.Object, such as a plain string, fails at the
        /// cast with InvalidCastException before PInvokeCalls is invoked and before any handle id
        /// is written.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The result comes straight from PInvokeCalls. The only managed logic is the
        /// null-to-IntPtr.Zero mapping on the way in and the exception-handle check on the way out.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// If native reports an exception, the bool is never returned and the caller sees the
        /// rethrown exception, so callers need no sentinel check on the return value.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The nonzero test accepts any id, negative ones included; an id of -3 would be resolved,
        /// freed and thrown exactly like a positive one.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The handle is freed before the throw, so the freeing step always runs on this path; a
        /// free placed after the throw would be unreachable.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Null input does not throw in managed code. IntPtr.Zero goes to native, and any failure
        /// there comes back as an exception handle that is rethrown here.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Two calls in a row make two native crossings; this method keeps nothing between calls,
        /// so a caller that needs the value repeatedly must hold it itself.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The native call writes the out id, and its value after the call is what the check tests;
        /// the earlier assignment of 0 only gives the local a value before the call.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The object behind the handle is cast to System.Exception so it can be thrown with a
        /// plain throw statement.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Worked trace: a live particle system object has its m_CachedPtr passed, the id stays 0,
        /// and the native bool is returned unchanged.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// One of several trail-module getters, each with its own PInvokeCalls entry, so renaming
        /// or removing one native entry affects only the matching method here.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Last of the particle-module getters; it shares no state with the others, so these
        /// getters may be called in any order.
        /// </summary>
        public static bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(object system)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// From here on the parameter is named self rather than system, but the handling is
        /// identical: cast to UnityEngine.Object and pass m_CachedPtr, or pass IntPtr.Zero for
        /// null.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The ternary evaluates the cast only when self is non-null, so null never reaches the
        /// cast or the m_CachedPtr read and cannot raise a NullReferenceException here.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Separate from Rigidbody2D_Get_Custom_PropFreezeRotation further down; each goes to its
        /// own native entry, and managed code checks nothing about the object beyond the
        /// UnityEngine.Object cast.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Shares its property name with CharacterController_Get_Custom_PropDetectCollisions below,
        /// but the two call different PInvokeCalls methods.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Returns only after a zero exception id; any nonzero id turns the call into a throw, and
        /// the handle is released first.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Nothing is cached in managed code; each call makes its own native request and returns
        /// what that request yields.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            // A native failure here surfaces as an exception, never as false, so a false return
            // always means native code returned false.
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The 3D joint getter; AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor below
        /// reads a similarly named flag through a different native entry.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Fetch, free, throw is the order in every method here, and it must be kept when editing
        /// any single copy.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Example of the error path: native writes id 5, GCHandleToObject(5) yields the exception,
        /// FreeRetainedGCHandledObject(5) releases it, and the caller receives that exception.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The cast checks only that self is a UnityEngine.Object; whether it is the right kind of
        /// engine object is left to the native entry.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Independent of UseMotor and UseSpring; each flag is read in its own native call, so
        /// reading all three costs three crossings.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// On the exception path __result is never read; the local exists so the handle check can
        /// run between the call and the return.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// A null self gives IntPtr.Zero, and whatever native returns or raises for that pointer is
        /// passed through unchanged, either as the bool or as the rethrown exception.
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// m_CachedPtr is read once, at the moment of the call, so a later change to that field is
        /// picked up on the next call.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// This method only reads m_CachedPtr from the object and assigns nothing on it.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Because the id local starts at 0 and the check tests only for nonzero, a call that
        /// leaves it 0 has its bool taken as the answer.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Same sequence as Convex above but with its own PInvokeCalls entry; exceptions from
        /// either are surfaced the same way.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropInflateMesh(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Each call is a new native query rather than a stored flag, so the answer is whatever
        /// native returns at the moment of the call.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Uses a different native entry from Rigidbody_Get_Custom_PropDetectCollisions, even
        /// though the managed handling is identical.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Last of the 3D getters; as with all of them, an error surfaces as the thrown exception
        /// only after its handle has been freed.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Start of the 2D getters, which use the same self-to-m_CachedPtr mapping and the same
        /// zero-means-success exception protocol as the 3D ones.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Example without error: a non-null body sends its m_CachedPtr out, the id comes back 0,
        /// and the true or false from native is returned as is.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Has its own native entry, separate from FreezeRotation below; this code does not relate
        /// the two flags to each other.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Mirrors Rigidbody_Get_Custom_PropFreezeRotation, but the 2D and 3D versions are not
        /// interchangeable here because each names a different PInvokeCalls method.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Paired with IsAwake below; both are separate native reads, and neither is computed here
        /// as the negation of the other.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Calling IsSleeping and then IsAwake makes two native crossings, and this code does not
        /// read the pair as one atomic step.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// False comes back only on the no-exception path, so a caller never mistakes a native
        /// failure for the flag being off.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Same shape as PolygonCollider2D_Get_Custom_PropAutoTiling; the two differ only in which
        /// PInvokeCalls entry they forward to.
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The cast to UnityEngine.Object is the only managed type check; any UnityEngine.Object
        /// reaches native code, which decides what to do with the kind of object.
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The 2D counterpart by name of Joint_Get_Custom_PropEnableCollision; each has its own
        /// native entry and they share no managed state.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// A null self still makes the native call with IntPtr.Zero; managed code has no early
        /// return for null.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Shares a property name with DistanceJoint2D_Get_Custom_PropAutoConfigureDistance below
        /// but forwards to a different native entry.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// The exception id is a 64-bit long, the same type passed to both WinRTBridge handle calls
        /// in this code.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Independent of AutoConfigureDistance above; each flag is fetched in its own native call,
        /// in whatever order callers choose.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Separate from HingeJoint_Get_Custom_PropUseMotor; the 2D and 3D hinge getters must each
        /// be kept in step with the shared error protocol.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// On a native error the exception handle is freed exactly once, here, on the only path
        /// that reads it.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Returns the native bool directly with no conversion or defaulting, so true and false
        /// mean exactly what the native entry reports.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }

        /// <summary>
        /// Last getter; like every method here, it either returns the native bool after a zero
        /// exception id or throws the native exception after releasing its handle.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            long exceptionGCHandleId = 0;
            
            bool __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception; 
            }
            return __result;
        }
    }
}
