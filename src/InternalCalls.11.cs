/*
 * Forwards reads and writes of particle-system module curves and gradients, particle renderer
 * values, rigid-body state and joint settings from managed code to native engine functions in
 * PInvokeCalls. Every method has the same shape: each managed engine object is turned into its
 * native pointer through m_CachedPtr, with IntPtr.Zero for null, any value pointer is passed
 * through unchanged, and the matching native function is called. The native function reports
 * failure through an out long that holds a GC handle to an exception. A non-zero handle is
 * resolved to the exception, the handle is released, and the exception is thrown to the caller. No
 * state is kept between calls, so the methods need no particular call order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends a collision dampen curve to the given system. The curve argument is a raw pointer
        /// that is forwarded untouched and never read here, so the memory behind it must stay valid
        /// and must not move until the native call returns.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(object system, System.IntPtr curve)
        {
			// Zero means no exception. The variable is passed as out, so the native side writes
			// it, and the check below treats any non-zero value as a GC handle to an exception.
			long exception = 0;
            // The non-null object is cast to UnityEngine.Object to read m_CachedPtr, so a non-null
            // argument of any other type throws InvalidCastException before native code runs. Null
            // is not rejected here: it is sent as IntPtr.Zero.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			// Only a non-zero value is treated as a handle. For example, a returned 0 skips the
			// block and the method returns normally with no further work.
			if ( exception != 0 ) {
				// The handle must be resolved to its object before it is released. If the two
				// lines were swapped, the lookup would run on a handle that had already been
				// freed.
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// Releases the retained handle exactly once on the error path, so the exception is
				// no longer held by a handle and is referenced only by the local ex while it is
				// thrown.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// The resolved exception is thrown as is, not wrapped, so callers catch the exact
				// type that the handle referred to.
				throw ex;
			}
        }
        /// <summary>
        /// Reads the dampen curve. The method returns void and the out value carries only errors,
        /// so any result has to come back through the memory behind the curve pointer that the
        /// caller supplies.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(object system, System.IntPtr curve)
        {
			long exception = 0;
            // A null system is sent as IntPtr.Zero rather than raising a managed error, so any
            // handling of a missing object is left to the native function.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Bounce, dampen and lifetime-loss all take the curve pointer in the same position and
        /// differ only in the native entry point. A change to this argument list has to match the
        /// PInvokeCalls declaration of the same name.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Getter counterpart of SetBounce, with the same pointer contract: the result can only
        /// come back through the caller's curve memory.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Forwards the lifetime-loss curve. As with the other setters, the managed side neither
        /// checks nor copies the curve, so its layout is whatever the native function expects.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the lifetime-loss curve into the caller's memory. The exception check below runs
        /// only after the native call has finished, so the curve memory may already have been
        /// written when an error is thrown.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the texture-sheet frame-over-time curve. The system argument goes through the same
        /// null-to-IntPtr.Zero mapping as in the collision module methods.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the frame-over-time curve. The caller owns the memory behind curve both before and
        /// after the call, and nothing here allocates or frees it.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Takes a curve pointer for the start frame, just as the over-time setter does. Its
        /// contents are never inspected here, so only the native function defines how they are
        /// read.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Getter for the start-frame curve. Its error handling is identical to that of every other
        /// method: the handle is resolved, released, and the exception thrown.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Unlike the curve methods, both arguments are engine objects, so each one is converted to
        /// its m_CachedPtr separately. Passing null for paramValue sends IntPtr.Zero as the prefab
        /// pointer.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(object system, object paramValue)
        {
			long exception = 0;
            // The two conversions are independent. For example, a null system with a non-null
            // prefab sends IntPtr.Zero and the prefab's pointer. A non-null argument that is not a
            // UnityEngine.Object throws on its cast before the native call.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the lights-module range curve, following the same pattern as the other curve
        /// setters.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRange(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRange(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the range curve through the caller's pointer. Nothing is returned, so a caller
        /// that passes IntPtr.Zero has no managed-side check and gets no managed result.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetRange(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRange(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the light intensity curve. The curve pointer is forwarded in the second position,
        /// as in every curve method in this group.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensity(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensity(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the intensity curve into caller-owned memory.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetIntensity(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensity(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the trail lifetime curve on the given system.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetime(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the trail lifetime curve. As with every getter here, a failure surfaces as the
        /// thrown exception and never as a return value.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetLifetime(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Takes a gradient pointer instead of a curve, but handles it the same way: one IntPtr is
        /// forwarded without being read, copied or freed.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(object system, System.IntPtr gradient)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the color-over-lifetime gradient through the caller's pointer. Freeing that memory
        /// remains the caller's job.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(object system, System.IntPtr gradient)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the width-over-trail curve.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the width-over-trail curve into the caller's memory.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(object system, System.IntPtr curve)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Sets the color-over-trail gradient, following the same pointer contract as
        /// SetColorOverLifetime.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(object system, System.IntPtr gradient)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the color-over-trail gradient. This is the last of the particle-module methods,
        /// all of which take a system object and one value pointer.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(object system, System.IntPtr gradient)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Renderer and physics methods call their target self rather than system, but the
        /// conversion is the same. The pivot value travels through paramValue, which for a getter
        /// must address caller memory.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the pivot value from the memory at paramValue. Only the pointer crosses the
        /// boundary, not a copy of the value.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Assigns a mesh object to the renderer. Both self and paramValue are engine objects, so
        /// null in either position becomes IntPtr.Zero and no managed error is raised.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Assigns a trail material to the renderer, using the same two-object conversion as the
        /// mesh setter.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(object self, object paramValue)
        {
			long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropTrailMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads rigid-body velocity into the memory at paramValue. The getter and setter pairs
        /// below share one signature and differ only in the native function they call.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes velocity from the memory at paramValue. Because the engine object and the value
        /// are converted separately, a null self still forwards the value pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads angular velocity through the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes angular velocity from the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the center of mass into caller memory.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the center of mass from caller memory.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Read-only here: only a getter for the world center of mass is defined, so writes to it
        /// cannot go through this class.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the inertia tensor rotation through the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the inertia tensor rotation. As everywhere else, the error handle is freed before
        /// the exception is thrown, so nothing is left retained when it propagates.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the inertia tensor through the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the inertia tensor from the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the body position into caller memory.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the body position from caller memory.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the body rotation through the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the body rotation from the caller's pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Calls MovePosition with the target position passed by pointer, not by value. The
        /// pointed-to value must stay valid and fixed in place until the native call returns.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, System.IntPtr position)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Calls MoveRotation with the rotation passed by pointer, under the same lifetime rule as
        /// MovePosition.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, System.IntPtr rot)
        {
			long exception = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, rot, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Links another engine object as the connected body. A null paramValue is forwarded as
        /// IntPtr.Zero instead of being rejected in managed code.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
			long exception = 0;
            // The joint and the body are converted in turn. Either cast can throw
            // InvalidCastException first, and in that case the native function is never called.
            PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the joint axis into the memory at paramValue.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the joint axis from the memory at paramValue.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the joint anchor through the caller's pointer.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the joint anchor from the caller's pointer.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the connected anchor into caller memory.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the connected anchor from caller memory. Like every method in this class, it
        /// keeps no state, so calls can be repeated or interleaved freely.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, System.IntPtr paramValue)
        {
			long exception = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if ( exception != 0 ) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
    }
}
