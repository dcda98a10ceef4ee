/*
 * Wraps native engine queries that return a float or a bool: each method converts its managed
 * argument into a form the PInvokeCalls layer accepts, makes one call, and turns a reported
 * failure back into a thrown managed exception. Arguments take one of four routes: IntPtr values
 * pass through unchanged, Int32 values pass by value, engine objects are reduced to their
 * m_CachedPtr field (or IntPtr.Zero for null), and strings are pinned so their characters can be
 * handed over as a raw pointer. Every method shares one error protocol: the native call writes an
 * Int64 through an out parameter, zero means success, and any other value is a handle that
 * WinRTBridge.GCHandledObjects resolves to an Exception, releases, and then throws. No state is
 * kept between calls.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static global::System.Single Native_CUSTOM_CSSNodeLayoutGetBottom(global::System.IntPtr @node)
		{
			// No initializer is needed because the out argument obliges the callee to assign it;
			// the value is only read after the call returns.
			global::System.Int64 exception;
			// The native result is captured before the error check but is discarded unread
			// whenever exception comes back nonzero.
			var __unmarshaled_retValue = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetBottom(@node, out exception);
			// Zero is the only success marker; any other Int64, positive or negative, is treated
			// as a handle to a pending managed exception.
			if (exception != 0)
			{
				// The handle is resolved and cast before it is released; if the handle referred to
				// something other than an Exception, the cast would throw InvalidCastException
				// here and the release on the next line would not run.
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// Release comes after the object is held in a local and before the throw, since
				// nothing after the throw statement runs; the local keeps the exception reachable
				// once the handle is gone.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// The resolved object itself is thrown, so callers catch the exception type the
				// native side reported rather than a wrapper created here.
				throw __unmarshaled_managed_exception;
			}

			// Success path: the float is returned with no clamping or validation, so a native
			// 12.5f reaches the caller as 12.5f.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same raw-handle route as the bottom getter, with only the PInvokeCalls entry changed;
		/// any change to the error protocol has to be repeated in every copy because no helper is
		/// shared.
		/// </summary>
		public static global::System.Single Native_CUSTOM_CSSNodeLayoutGetWidth(global::System.IntPtr @node)
		{
			global::System.Int64 exception;
			// Example: if exception is written as 0 and the native result is 100f, the branch
			// below is skipped and 100f is returned.
			var __unmarshaled_retValue = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetWidth(@node, out exception);
			if (exception != 0)
			{
				// The cast is a reference conversion, so the exception object is neither copied
				// nor wrapped on its way to the throw.
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single Native_CUSTOM_CSSNodeLayoutGetHeight(global::System.IntPtr @node)
		{
			global::System.Int64 exception;
			// The callee must assign both the return value and exception on every return, so the
			// check below always sees a value from this call.
			var __unmarshaled_retValue = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetHeight(@node, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single VideoPlayer_Get_Custom_PropTargetCameraAlpha(global::System.Object @self)
		{
			global::System.Int64 exception;
			// Null maps to IntPtr.Zero without a cast. A non-null object of another type throws
			// InvalidCastException while the argument is being built, so the native call is
			// skipped and exception is never read.
			var __unmarshaled_retValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				// Same resolve-then-release order as the other methods: the object is fetched from
				// the handle first, because the handle is not used again after release.
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// The m_CachedPtr field is read at the moment of the call, so the native side receives
		/// whatever pointer the object holds then; the managed object itself is not passed.
		/// </summary>
		public static global::System.Single VideoPlayer_Get_Custom_PropPlaybackSpeed(global::System.Object @self)
		{
			global::System.Int64 exception;
			// Example: for a null @self the argument is IntPtr.Zero, and whatever float comes back
			// is returned only if exception is 0.
			var __unmarshaled_retValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			// The result is forwarded as is; any sign or range rule for this value is not enforced
			// in managed code.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same object-to-pointer route as the other VideoPlayer getters; only the PInvokeCalls
		/// entry point differs.
		/// </summary>
		public static global::System.Single VideoPlayer_Get_Custom_PropFrameRate(global::System.Object @self)
		{
			global::System.Int64 exception;
			// The conditional expression evaluates @self once for the null test and once for the
			// cast; both see the same reference because @self is a parameter.
			var __unmarshaled_retValue = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			// Only reached when exception is 0, so a failing call never returns a partly valid
			// float.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Begins a run of NavMeshAgent getters that share one shape: null or UnityEngine.Object
		/// in, the m_CachedPtr field out to the native call, a float back.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropStoppingDistance(global::System.Object @self)
		{
			global::System.Int64 exception;
			// Passing IntPtr.Zero for a null @self means an absent object is not rejected in
			// managed code; how the native side handles a zero pointer is decided by the
			// PInvokeCalls entry.
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			// Returns the native float directly; no caching is done here, so each call crosses
			// into native code again.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// The same pattern as the stopping-distance getter; the two differ only in which
		/// PInvokeCalls entry is invoked.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropRemainingDistance(global::System.Object @self)
		{
			global::System.Int64 exception;
			// Example: a non-null agent whose m_CachedPtr holds some pointer p results in a call
			// with p; with exception 0 the returned float is passed straight back.
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single NavMeshAgent_Get_Custom_PropBaseOffset(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				// If the handle lookup itself throws, the handle is not released and the lookup's
				// exception propagates instead of the one reported by the native call.
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// The speed getter follows the same order of steps: build the pointer argument, call, test
		/// exception, then either throw or return.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropSpeed(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			// The returned value has not been adjusted or converted on the managed side.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Structurally identical to the neighbouring agent getters; when editing one, check
		/// whether the same edit is needed in the others.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropAngularSpeed(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Acceleration is read through the same object-to-pointer conversion as the other agent
		/// properties.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropAcceleration(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			// No unit conversion happens here; the caller receives the exact float the native side
			// produced.
			return __unmarshaled_retValue;
		}

		/// <summary>
		/// The radius getter forwards the agent pointer and returns a float, following the same
		/// error handling as its neighbours.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropRadius(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Last of the NavMeshAgent getters; its PInvokeCalls entry is separate from the
		/// NavMeshObstacle height getter that follows, even though both are named for a height.
		/// </summary>
		public static global::System.Single NavMeshAgent_Get_Custom_PropHeight(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Starts the NavMeshObstacle getters; they use the same null-to-zero and
		/// cast-to-UnityEngine.Object conversion as the agent getters.
		/// </summary>
		public static global::System.Single NavMeshObstacle_Get_Custom_PropHeight(global::System.Object @self)
		{
			global::System.Int64 exception;
			// A non-null @self that is not a UnityEngine.Object fails at the cast, so an obstacle
			// reference of the wrong type is caught before any native work happens.
			var __unmarshaled_retValue = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same route as the obstacle height getter, reading a different property through its own
		/// PInvokeCalls entry.
		/// </summary>
		public static global::System.Single NavMeshObstacle_Get_Custom_PropRadius(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Returns one float for the obstacle via the same pointer conversion; the managed side
		/// does not compare it with any other value.
		/// </summary>
		public static global::System.Single NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Last obstacle getter; the out-parameter protocol is identical, so a nonzero exception
		/// always ends in a throw rather than a return.
		/// </summary>
		public static global::System.Single NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Single OffMeshLink getter; it uses the same engine-object route as the agent and
		/// obstacle getters.
		/// </summary>
		public static global::System.Single OffMeshLink_Get_Custom_PropCostOverride(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(global::System.IntPtr @self)
		{
			global::System.Int64 exception;
			// Example: passing IntPtr.Zero sends zero to the native call unchanged; the result is
			// returned only if exception stays 0.
			var __unmarshaled_retValue = PInvokeCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(@self, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same handle-based route as the auto-silence getter, with its own PInvokeCalls entry.
		/// </summary>
		public static global::System.Single DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(global::System.IntPtr @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(@self, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Takes the output as a raw IntPtr and returns its float; no engine-object unwrapping is
		/// involved.
		/// </summary>
		public static global::System.Single PlayableOutput_CUSTOM_InternalGetWeight(global::System.IntPtr @output)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.PlayableOutput_CUSTOM_InternalGetWeight(@output, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// The playable handle is passed as an IntPtr by value; the method neither reads nor
		/// changes anything behind it.
		/// </summary>
		public static global::System.Single AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetSpeed(global::System.IntPtr @handle)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetSpeed(@handle, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// First of the Int32-keyed getters: the index is passed by value with no range check, so
		/// -1 or any out-of-range index is forwarded as is.
		/// </summary>
		public static global::System.Single Application_CUSTOM_GetStreamProgressForLevel(global::System.Int32 @levelIndex)
		{
			global::System.Int64 exception;
			// Any failure for a bad index shows up only through the exception out parameter; there
			// is no managed bounds check to catch it first.
			var __unmarshaled_retValue = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(@levelIndex, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single Gyroscope_CUSTOM_getUpdateInterval_Internal(global::System.Int32 @idx)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(@idx, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Single Shader_CUSTOM_GetGlobalFloatImpl(global::System.Int32 @nameID)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatImpl(@nameID, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Looks up a float by integer index; no managed table is consulted, so every call goes to
		/// native code.
		/// </summary>
		public static global::System.Single HumanTrait_CUSTOM_GetMuscleDefaultMin(global::System.Int32 @i)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(@i, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Pairs with the minimum getter above; they share the same index type and error handling,
		/// but neither checks the other's result.
		/// </summary>
		public static global::System.Single HumanTrait_CUSTOM_GetMuscleDefaultMax(global::System.Int32 @i)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(@i, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Forwards the layer number as is; negative values are not filtered out here.
		/// </summary>
		public static global::System.Single NavMesh_CUSTOM_GetLayerCost(global::System.Int32 @layer)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(@layer, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same Int32 route as the layer-cost getter, with a separate PInvokeCalls entry for the
		/// area index.
		/// </summary>
		public static global::System.Single NavMesh_CUSTOM_GetAreaCost(global::System.Int32 @areaIndex)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(@areaIndex, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// First of the string-taking methods: the string is pinned so its characters stay at a
		/// fixed address while native code reads them through the pointer.
		/// </summary>
		public static global::System.Boolean Application_CUSTOM_CanStreamedLevelBeLoadedByName(global::System.String @levelName)
		{
			// Declared outside the unsafe and fixed blocks but only used inside them, where the
			// native call writes it.
			global::System.Int64 exception;
			unsafe
			{
				// Pinning a null string yields a null pointer, so a null @levelName reaches the
				// native call as IntPtr.Zero instead of throwing here.
				fixed (char* __pin_levelName = @levelName)
				{
					// The call has to stay inside the fixed block, since the pointer is only valid
					// while the string is pinned.
					var __unmarshaled_retValue = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName(new global::System.IntPtr(__pin_levelName), out exception);
					if (exception != 0)
					{
						var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
						// Throwing from inside the fixed block still unpins the string, because
						// leaving the block by any route ends the pin.
						throw __unmarshaled_managed_exception;
					}

					// Returning from inside the fixed block is allowed; the result is copied out
					// before the pin is released.
					return __unmarshaled_retValue;
				}
			}
		}

		public static global::System.Boolean Application_CUSTOM_HasARGV(global::System.String @name)
		{
			global::System.Int64 exception;
			unsafe
			{
				fixed (char* __pin_name = @name)
				{
					// The characters are passed as a raw pointer to UTF-16 data; no conversion to
					// another encoding is done here.
					var __unmarshaled_retValue = PInvokeCalls.Application_CUSTOM_HasARGV(new global::System.IntPtr(__pin_name), out exception);
					if (exception != 0)
					{
						var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
						throw __unmarshaled_managed_exception;
					}

					return __unmarshaled_retValue;
				}
			}
		}

		public static global::System.Boolean AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Boolean Behaviour_Get_Custom_PropEnabled(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Behaviour_Get_Custom_PropEnabled((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same as the enabled getter but through a different PInvokeCalls entry; the managed code
		/// does not combine the two results.
		/// </summary>
		public static global::System.Boolean Behaviour_Get_Custom_PropIsActiveAndEnabled(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Boolean Caching_CUSTOM_CleanNamedCache(global::System.String @name)
		{
			global::System.Int64 exception;
			unsafe
			{
				fixed (char* __pin_name = @name)
				{
					// Example: for a null @name the argument is IntPtr.Zero; if exception is 0 the
					// native bool is returned as is.
					var __unmarshaled_retValue = PInvokeCalls.Caching_CUSTOM_CleanNamedCache(new global::System.IntPtr(__pin_name), out exception);
					if (exception != 0)
					{
						var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
						throw __unmarshaled_managed_exception;
					}

					return __unmarshaled_retValue;
				}
			}
		}

		public static global::System.Boolean Caching_CUSTOM_DeleteFromCache(global::System.String @url)
		{
			global::System.Int64 exception;
			unsafe
			{
				fixed (char* __pin_url = @url)
				{
					var __unmarshaled_retValue = PInvokeCalls.Caching_CUSTOM_DeleteFromCache(new global::System.IntPtr(__pin_url), out exception);
					if (exception != 0)
					{
						var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
						throw __unmarshaled_managed_exception;
					}

					return __unmarshaled_retValue;
				}
			}
		}

		/// <summary>
		/// Starts a run of Camera bool getters, all of which use the object-to-pointer conversion
		/// and the shared error protocol.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropAllowHDR(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropAllowHDR((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Separate from the AllowHDR getter above; each reads its own native entry, and neither
		/// result is derived from the other here.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropHdr(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropHdr((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// One bool read per call; nothing is cached between calls, so repeated calls each cross
		/// into native code.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropForceIntoRenderTexture(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropForceIntoRenderTexture((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same shape as the other camera getters; changing the argument conversion means changing
		/// every copy.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropAllowMSAA(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropAllowMSAA((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Boolean Camera_Get_Custom_PropOrthographic(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropOrthographic((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Another camera flag read through m_CachedPtr; the long name is matched by a PInvokeCalls
		/// entry of the same name.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Reads a stereo-related camera flag; the managed side does not consult any other camera
		/// state.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropStereoEnabled(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropStereoEnabled((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same route as the StereoEnabled getter, through a different PInvokeCalls entry.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropStereoMirrorMode(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// A camera bool read; failures surface only as the exception thrown from the handle.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropUseOcclusionCulling(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Another single-flag camera read with the shared conversion and error handling.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropLayerCullSpherical(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Last of the camera getters; it follows the same steps as the rest of the run.
		/// </summary>
		public static global::System.Boolean Camera_Get_Custom_PropClearStencilAfterLightingPass(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Boolean CrashReport_CUSTOM_RemoveReport(global::System.String @id)
		{
			global::System.Int64 exception;
			unsafe
			{
				// As with the other pinned strings, a null @id becomes IntPtr.Zero rather than
				// causing a managed error.
				fixed (char* __pin_id = @id)
				{
					var __unmarshaled_retValue = PInvokeCalls.CrashReport_CUSTOM_RemoveReport(new global::System.IntPtr(__pin_id), out exception);
					if (exception != 0)
					{
						var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
						throw __unmarshaled_managed_exception;
					}

					return __unmarshaled_retValue;
				}
			}
		}

		/// <summary>
		/// Takes the display as a raw IntPtr, so no engine-object cast happens, unlike the
		/// GameObject getters that follow.
		/// </summary>
		public static global::System.Boolean Display_CUSTOM_GetActiveImp(global::System.IntPtr @nativeDisplay)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.Display_CUSTOM_GetActiveImp(@nativeDisplay, out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		public static global::System.Boolean GameObject_Get_Custom_PropActive(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.GameObject_Get_Custom_PropActive((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Reads a different flag from the same object pointer; the managed code does not relate it
		/// to the active getter above.
		/// </summary>
		public static global::System.Boolean GameObject_Get_Custom_PropActiveSelf(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.GameObject_Get_Custom_PropActiveSelf((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Another separate native read; the three active-related getters never call each other.
		/// </summary>
		public static global::System.Boolean GameObject_Get_Custom_PropActiveInHierarchy(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Same object route; the returned flag is not cached on the managed side.
		/// </summary>
		public static global::System.Boolean GameObject_Get_Custom_PropIsStatic(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.GameObject_Get_Custom_PropIsStatic((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Reads one more GameObject flag through its own PInvokeCalls entry, with identical error
		/// handling.
		/// </summary>
		public static global::System.Boolean GameObject_Get_Custom_PropIsStaticBatchable(global::System.Object @self)
		{
			global::System.Int64 exception;
			var __unmarshaled_retValue = PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}

		/// <summary>
		/// Last method: reads the portal's bool through m_CachedPtr and follows the shared
		/// success-or-throw protocol.
		/// </summary>
		public static global::System.Boolean OcclusionPortal_Get_Custom_PropOpen(global::System.Object @self)
		{
			global::System.Int64 exception;
			// Example: a null @self sends IntPtr.Zero; if exception is nonzero the handle is
			// resolved, released and thrown, and the native bool is discarded.
			var __unmarshaled_retValue = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen((@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : global::System.IntPtr.Zero), out exception);
			if (exception != 0)
			{
				var __unmarshaled_managed_exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw __unmarshaled_managed_exception;
			}

			return __unmarshaled_retValue;
		}
	}
}
