/*
 * Forwards particle effect queries from managed script objects to the native engine and turns
 * native failures into managed exceptions. Every method follows one path: it casts the given
 * object to UnityEngine.Object and reads its m_CachedPtr, or sends IntPtr.Zero for null. It then
 * calls the matching PInvokeCalls entry with an out slot for an error handle. If that slot stays 0
 * the native bool is returned; otherwise the exception object behind the handle is fetched, the
 * handle is released and the exception is thrown. The methods share no state, so they may be
 * called in any order and each call stands alone.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the native playing flag for the effect behind self. A non-null self must be a
		/// UnityEngine.Object, or the cast in the argument throws InvalidCastException before
		/// native code runs.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
		{
			// Starts at 0L, the value the check below treats as no error; the native call writes a
			// handle here when it reports a failure.
			long exception = 0L;
			// A null self short-circuits the conditional, so m_CachedPtr is never read; for
			// example, passing null sends IntPtr.Zero and leaves that case to the native side.
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			// Any nonzero value is taken as a handle to an exception object, and retVal is then
			// discarded.
			if (exception != 0L)
			{
				// Turns the handle back into the managed object; the cast assumes the stored
				// object is a System.Exception.
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// Runs only after the object is held in ex, so the handle is looked up before it
				// is released.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Because this is throw ex on a fresh reference, the recorded stack trace starts
				// in this wrapper.
				throw ex;
			}
			// Reached only when exception stayed 0L; for example, native false with exception 0
			// returns false unchanged.
			return retVal;
		}

		/// <summary>
		/// Same pass-through for the emitting flag; the bool comes straight from native with no
		/// managed adjustment.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropIsEmitting(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropIsEmitting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Reads the stopped flag. Each flag comes from its own native call, and nothing here ties
		/// several reads together into one snapshot.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the paused flag as native reports it; a nonzero error handle always wins over
		/// the returned value.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Reads a looping value through a Get_Custom_Prop entry on self;
		/// ParticleSystem_MainModule_CUSTOM_GetLoop reaches a similarly named value through another
		/// entry, and this code does not relate the two.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropLoop(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Reads the play-on-awake value through the property-style entry;
		/// ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake is a separate native call with the same
		/// pointer.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Returns only a bool for the auto random seed setting; no seed value crosses this
		/// boundary.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropUseAutoRandomSeed(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropUseAutoRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Calls an entry named as an action, not a getter. Only the pointer is sent, and the
		/// returned bool is passed on without meaning being assigned here.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_Play(object self)
		{
			long exception = 0L;
			// The native call runs before the error check, so an error reported from this entry is
			// thrown after the native side has already been called.
			var retVal = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Action-style pause call. Errors surface through the same handle path, so callers see a
		/// thrown exception, never a false result, for a native failure.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_Pause(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Action-style clear call; a null self reaches native as IntPtr.Zero instead of raising
		/// NullReferenceException in this wrapper.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_Clear(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Alive query through an Internal_ entry that receives only the pointer; no further
		/// options are forwarded.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Module reads begin here. They take the owning system object, not a module value, and
		/// reduce it to the same m_CachedPtr used above.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			// The module is chosen only by which PInvokeCalls entry is called; every module
			// wrapper sends the identical pointer.
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Main module loop value; same null, cast and error handling as the property-style read
		/// near the top.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetLoop(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetLoop(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Prewarm flag of the main module, returned as the native bool with no default substituted
		/// when system is null.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetPrewarm(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPrewarm(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Answers only whether start size is per axis; the sizes themselves are not read here.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSize3D(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same single-bool shape for the per-axis start rotation setting; no rotation values are
		/// returned.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Main module play-on-awake flag, read by a separate native entry from
		/// ParticleSystem_Get_Custom_PropPlayOnAwake.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the emission entry, read with the system pointer; a non-null system of
		/// the wrong type fails at the cast.
		/// </summary>
		public static bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Shape module enabled flag; the first of four shape reads that all send the same system
		/// pointer.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Align-to-direction flag of the shape entry, returned exactly as native writes it.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Whether the shape entry uses a mesh material index; only the flag is read, not the
		/// index.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Whether the shape entry uses mesh colors; a failure here throws before any bool is
		/// returned.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the velocity-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// World-space flag of the same velocity entry; a separate native call, so it can be read
		/// without reading the enabled flag first.
		/// </summary>
		public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the limit-velocity entry.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the limit-velocity entry, returned as a single bool.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// World-space flag of the limit-velocity entry, distinct from the velocity-over-lifetime
		/// world-space read above.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the inherit-velocity entry; this entry has no other read in this class.
		/// </summary>
		public static bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the force-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// World-space flag of the force entry; each force read makes its own native call.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Randomized flag of the force entry; only the flag is returned, no random values.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the color-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the color-by-speed entry, a separate native call from the lifetime
		/// variant.
		/// </summary>
		public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the size-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the size-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the size-by-speed entry.
		/// </summary>
		public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the size-by-speed entry, distinct from the size-over-lifetime read
		/// above.
		/// </summary>
		public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the rotation-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the rotation-over-lifetime entry.
		/// </summary>
		public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the rotation-by-speed entry.
		/// </summary>
		public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the rotation-by-speed entry; like every method here, a null system
		/// sends IntPtr.Zero.
		/// </summary>
		public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the external-forces entry, the only read for that entry here.
		/// </summary>
		public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the noise entry; the first of four noise reads, each its own native
		/// round trip.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Separate-axes flag of the noise entry.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Damping flag of the noise entry, returned as a bool rather than as an amount.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetDamping(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Remap-enabled flag of the noise entry; only the switch is read, not the remap curve.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the collision entry; the first of four collision reads on the same
		/// pointer.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Whether the collision entry has dynamic colliders turned on, as native reports it.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Interior-collisions flag of the collision entry.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Whether the collision entry sends collision messages; errors come back through the same
		/// handle path and are thrown here.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Enabled flag of the trigger entry, the last module read in this class.
		/// </summary>
		public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system)
		{
			long exception = 0L;
			var retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0L)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return retVal;
		}

	}
}
