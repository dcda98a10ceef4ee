/*
 * Reads boolean settings and states of engine objects, and runs a few boolean native operations,
 * by forwarding each call to a matching PInvokeCalls entry point and returning its bool unchanged.
 * Every wrapper follows the same path. It turns the managed argument into a raw pointer, calls
 * native code with an out long that carries an error handle, and on a nonzero handle takes the
 * exception object from WinRTBridge.GCHandledObjects, releases the handle and rethrows the
 * exception in managed code. The wrappers keep no state of their own, so they can be called in any
 * order.
 */
using System;

namespace UnityEngineProxy{
	public static partial class InternalCalls{
		/// <summary>
		/// Reads a SliderJoint2D flag. A null self is sent as IntPtr.Zero rather than failing here,
		/// and a non-null self that is not a UnityEngine.Object throws InvalidCastException before
		/// any native call.
		/// </summary>
		public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self){
			// The error contract used by every wrapper: __exception is 0 on success, so the native
			// bool is returned. Any other value is a handle to a managed exception, which is
			// fetched and cast first, then released, then thrown, and the bool is discarded.
			long __exception;var __returnValue=PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Same marshaling as the motor flag above. Only the native entry point differs, so a
		/// change to the error handling must be made in every wrapper to stay consistent.
		/// </summary>
		public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self){
			// The object is read from its handle before the handle is freed, and it is kept in the
			// local e. Once the handle is released, only that local reference keeps the exception
			// alive until it is thrown.
			long __exception;var __returnValue=PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads a TargetJoint2D flag through the object's m_CachedPtr. No managed check is made on
		/// whether that pointer is still live, so the outcome for a destroyed object depends on the
		/// native side.
		/// </summary>
		public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self){
			// The ternary tests only the C# reference for null (the cast happens after the test),
			// so an object that compares equal to null through Unity's overloaded equality still
			// passes its own m_CachedPtr.
			long __exception;var __returnValue=PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads a WheelJoint2D flag. It is the same call shape as the slider joint wrappers but
		/// goes to a separate native entry point, so the two joint types are never mixed.
		/// </summary>
		public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self){
			// Worked case: if the native side reports no error, __exception stays 0 and a true or
			// false result comes straight back. If it reports handle 42, the bool is ignored and
			// the exception behind 42 is thrown.
			long __exception;var __returnValue=PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads one of four Effector2D base-class flags. Because self is typed as object, a
		/// subclass such as AreaEffector2D can be passed here as well, since the cast is to
		/// UnityEngine.Object.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropUseColliderMask(object self){
			// The cast to System.Exception assumes the handle holds an exception. Any other object
			// would make this line throw InvalidCastException instead of the native error.
			long __exception;var __returnValue=PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the effector requires a collider. This is a query only: nothing in this
		/// wrapper changes the effector.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropRequiresCollider(object self){
			// The handle is released before the throw, so the caller never receives the raw long
			// and has no cleanup of its own to do.
			long __exception;var __returnValue=PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the designed-for-trigger flag of an Effector2D. The wrapper for the non-trigger
		/// flag below is separate and is queried independently, so callers wanting both make two
		/// native calls.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self){
			// throw e rethrows the exception instance produced on the native path. The stack trace
			// shows this wrapper as the throw site.
			long __exception;var __returnValue=PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Companion query to the trigger flag above; it has the same null and cast rules for self.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self){
			// If the native call itself returns without setting a nonzero handle, no managed
			// exception is raised, whatever the bool value.
			long __exception;var __returnValue=PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads an AreaEffector2D flag. The argument is marshaled as a bare pointer, so the
		/// managed type of self is not checked against AreaEffector2D here.
		/// </summary>
		public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self){
			// The returned bool comes straight from PInvokeCalls with no conversion or default
			// applied on this side.
			long __exception;var __returnValue=PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The first of four PlatformEffector2D flag readers. Each one crosses into native code
		/// once per call, with no caching between calls.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self){
			// __exception is declared uninitialised and is filled only through the out parameter,
			// which C# requires the callee to assign.
			long __exception;var __returnValue=PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the one-way grouping flag. It is independent of the use-one-way reader above, and
		/// both can be queried in either order.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self){
			// Error path worked through: a nonzero handle leads to lookup, cast, release and throw
			// in that order. Reordering the release before the lookup would read a handle that had
			// already been freed.
			long __exception;var __returnValue=PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the side-friction flag of a PlatformEffector2D via m_CachedPtr.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self){
			long __exception;var __returnValue=PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the side-bounce flag. It has the same contract as the other PlatformEffector2D
		/// readers: null becomes IntPtr.Zero, and any other non-Unity type throws on the cast.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self){
			long __exception;var __returnValue=PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The first of three SurfaceEffector2D flag readers, each mapped one-to-one to a
		/// PInvokeCalls entry point of the same name.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self){
			long __exception;var __returnValue=PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the surface effector's friction flag. The value is fetched fresh on each call.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self){
			long __exception;var __returnValue=PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the surface effector's bounce flag.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self){
			long __exception;var __returnValue=PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads a runtime state of a WheelCollider rather than a stored setting, so two calls can
		/// return different values without any change made through this class.
		/// </summary>
		public static bool WheelCollider_Get_Custom_PropIsGrounded(object self){
			// Same error contract: nothing is thrown when __exception is 0.
			long __exception;var __returnValue=PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The first of several Cloth readers. They all pass the Cloth's m_CachedPtr, and none of
		/// them holds a reference to the Cloth after returning.
		/// </summary>
		public static bool Cloth_Get_Custom_PropUseGravity(object self){
			long __exception;var __returnValue=PInvokeCalls.Cloth_Get_Custom_PropUseGravity((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the Cloth self-collision flag.
		/// </summary>
		public static bool Cloth_Get_Custom_PropSelfCollision(object self){
			long __exception;var __returnValue=PInvokeCalls.Cloth_Get_Custom_PropSelfCollision((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the Cloth enabled flag through the native entry point rather than through any
		/// managed field.
		/// </summary>
		public static bool Cloth_Get_Custom_PropEnabled(object self){
			long __exception;var __returnValue=PInvokeCalls.Cloth_Get_Custom_PropEnabled((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Forwards to the Cloth solver-frequency entry point, and the result is typed bool end to
		/// end here.
		/// </summary>
		public static bool Cloth_Get_Custom_PropSolverFrequency(object self){
			long __exception;var __returnValue=PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Unlike the other wrappers, this one takes a raw IntPtr and passes it through untouched.
		/// There is no null or cast handling, so the caller is responsible for the pointer being
		/// valid for the duration of the call.
		/// </summary>
		public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config){
			// IntPtr.Zero is forwarded as is. Any error still comes back as a handle and is
			// rethrown like the others.
			long __exception;var __returnValue=PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether an AudioClip reports ready to play; this is a state that can change
		/// between calls.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Triggers a native action on the AudioClip rather than a property read. The returned bool
		/// is the native result of that action, and an error becomes a managed exception.
		/// </summary>
		public static bool AudioClip_CUSTOM_LoadAudioData(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioClip_CUSTOM_LoadAudioData((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The counterpart action to the load wrapper above. The two calls are independent here, so
		/// nothing on this side enforces that a load comes before an unload.
		/// </summary>
		public static bool AudioClip_CUSTOM_UnloadAudioData(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AudioClip preload setting; this is a read only and starts no loading.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AudioClip background-load setting.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropLoadInBackground(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The first of many AudioSource readers. Each takes the source as object and passes its
		/// m_CachedPtr, or IntPtr.Zero for null.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIsPlaying(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AudioSource virtual state, a runtime value that is queried anew on every call.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIsVirtual(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AudioSource loop flag. It uses a separate entry point from MovieTexture's loop
		/// flag further down, so the two are never interchangeable.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropLoop(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropLoop((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the source ignores listener volume.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the play-on-awake flag.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the source ignores listener pause.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the spatialize flag; the spatialize-post-effects reader below is a separate native
		/// query.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropSpatialize(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropSpatialize((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the spatialize-post-effects flag.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropSpatializePostEffects(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the bypass-effects flag. It and the two bypass readers after it each cost one
		/// native call.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassEffects(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the bypass-listener-effects flag.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the bypass-reverb-zones flag.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AudioSource mute flag.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropMute(object self){
			long __exception;var __returnValue=PInvokeCalls.AudioSource_Get_Custom_PropMute((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The only wrapper taking a string. The name is passed to native code as a pinned UTF-16
		/// pointer, not as a copied buffer.
		/// </summary>
		public static bool Microphone_CUSTOM_IsRecording(string deviceName){
			// The fixed block pins deviceName only until the block exits, so the native side may
			// use the pointer only during this call. A null string yields a null pointer. An empty
			// string yields a pointer to its terminating zero char, since .NET strings keep one
			// after the last character. The pin is also released if e is thrown from inside the
			// block.
			unsafe { fixed(char*@deviceName_char=deviceName){ long __exception;var __returnValue=PInvokeCalls.Microphone_CUSTOM_IsRecording((IntPtr)@deviceName_char, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;}}
		}
		/// <summary>
		/// Reads the MovieTexture loop flag through its m_CachedPtr.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropLoop(object self){
			long __exception;var __returnValue=PInvokeCalls.MovieTexture_Get_Custom_PropLoop((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the MovieTexture is playing; this is a runtime state.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropIsPlaying(object self){
			long __exception;var __returnValue=PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the MovieTexture is ready to play.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self){
			long __exception;var __returnValue=PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the WebCamTexture is playing.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self){
			long __exception;var __returnValue=PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the webcam image is vertically mirrored, a value the native side reports
		/// per call.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self){
			long __exception;var __returnValue=PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads a per-frame state, so the value is only meaningful for the frame in which it is
		/// queried.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self){
			long __exception;var __returnValue=PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The first of three AnimationClip readers; a null clip is sent as IntPtr.Zero.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropLegacy(object self){
			long __exception;var __returnValue=PInvokeCalls.AnimationClip_Get_Custom_PropLegacy((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the AnimationClip human-motion flag.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropHumanMotion(object self){
			long __exception;var __returnValue=PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the AnimationClip is empty, a property of the clip itself, not a count
		/// computed here.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropEmpty(object self){
			long __exception;var __returnValue=PInvokeCalls.AnimationClip_Get_Custom_PropEmpty((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the Animation play-automatically setting.
		/// </summary>
		public static bool Animation_Get_Custom_PropPlayAutomatically(object self){
			long __exception;var __returnValue=PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads whether the Animation is playing; this is a runtime state, fetched fresh each
		/// call.
		/// </summary>
		public static bool Animation_Get_Custom_PropIsPlaying(object self){
			long __exception;var __returnValue=PInvokeCalls.Animation_Get_Custom_PropIsPlaying((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the animate-physics setting of the Animation.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimatePhysics(object self){
			long __exception;var __returnValue=PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// Reads the animate-only-if-visible setting.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self){
			long __exception;var __returnValue=PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
		/// <summary>
		/// The last reader, for Animator. It follows the same pointer marshaling and the same
		/// handle-to-exception rethrow as every other wrapper in this class.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsOptimizable(object self){
			long __exception;var __returnValue=PInvokeCalls.Animator_Get_Custom_PropIsOptimizable((@self)!=null ? ((UnityEngine.Object) @self).m_CachedPtr : System.IntPtr.Zero, out __exception); if(__exception!=0){var e=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception); throw e;} return __returnValue;
		}
	}
} // namespace UnityEngineProxy
