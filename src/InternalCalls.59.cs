/*
 * Forwards calls on engine objects to native entry points in InternalCalls.PInvokeCalls and turns
 * native failures back into managed exceptions. Each wrapper first reduces its arguments to
 * pointer-sized values: an engine object becomes its m_CachedPtr (IntPtr.Zero for null), a string
 * is pinned with fixed and passed as a char pointer, and a raw IntPtr passes through unchanged.
 * Every native call also fills an out long that is zero on success; any other value is a handle
 * that is resolved to an Exception, released and thrown. Calls with a result get back either a
 * float or a long handle, which GCHandledObjects resolves to an object, through
 * GCHandleToPinnedArrayObject for six of the calls. The float getters pass self as a retained
 * handle instead of a cached pointer and free that handle right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets a boolean on the native object behind self. A null self is sent as IntPtr.Zero
		/// rather than failing here, so null handling is left to native code. A non-null self that
		/// is not a UnityEngine.Object throws InvalidCastException at the cast, before any native
		/// call is made. For example, a null self and true send (IntPtr.Zero, true).
		/// </summary>
		public unsafe static void VideoPlayer_Set_Custom_PropSendFrameReadyEvents(object self, System.Boolean paramValue)
		{
  		    // Zero means success. The check below treats any other value written by the native
  		    // side as the handle of an exception object.
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropSendFrameReadyEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				// The handle is resolved into the Exception before it is freed, so ex already
				// holds the object when the handle is released. The free has to come before the
				// throw, because nothing after throw runs.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				// Throwing ex with throw ex restarts its managed stack trace at this line, so
				// traces from these wrappers end here rather than deeper in.
				throw ex;
			}
		}

		/// <summary>
		/// Marshals exactly like the property setters around it: the agent's cached pointer, or
		/// zero for null, plus the flag go straight to the native entry of the same name, and
		/// failures come back through the same out handle.
		/// </summary>
		public unsafe static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, System.Boolean activated)
		{
  		    long __exception_local = 0;
			// m_CachedPtr is read as it is, with no check for zero. An object whose cached pointer
			// is zero therefore reaches native code looking the same as a null self.
			InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, activated, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same shape as the other boolean setters. self is evaluated once, and the flag is passed
		/// through with no conversion on the managed side.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Another NavMeshAgent boolean setter. Apart from the native entry it calls, it has the
		/// same null mapping and the same exception path as the setters above it.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same pattern again. If the native call reports no exception, the method simply returns,
		/// with no value and no further checks.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Passes paramValue as System.Boolean. How the flag is laid out at the boundary is decided
		/// by the matching PInvokeCalls declaration, not by this wrapper.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropIsStopped(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropIsStopped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same boolean-setter pattern, with the receiver again reduced to its cached pointer or
		/// zero.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same pattern. The only managed-side failure this wrapper can raise on its own is the
		/// cast on a non-null self that is not a UnityEngine.Object.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same boolean-setter pattern. Any exception raised while the native call runs arrives
		/// here only as the out handle.
		/// </summary>
		public unsafe static void NavMeshAgent_Set_Custom_PropUpdateUpAxis(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateUpAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// The receiver here is an obstacle rather than an agent. The cast accepts any
		/// UnityEngine.Object, so the receiver's concrete type is not checked on the managed side.
		/// </summary>
		public unsafe static void NavMeshObstacle_Set_Custom_PropCarving(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same pattern as the setter above. It shares the same native failure path and the same
		/// zero-for-null rule.
		/// </summary>
		public unsafe static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// OffMeshLink boolean setter. Marshaling is identical to the NavMesh setters: a cached
		/// pointer or zero for the receiver, plus the raw flag.
		/// </summary>
		public unsafe static void OffMeshLink_Set_Custom_PropActivated(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same pattern. The receiver is the only object argument, so it is the only place the
		/// null-to-zero mapping applies.
		/// </summary>
		public unsafe static void OffMeshLink_Set_Custom_PropBiDirectional(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Last of the boolean setters in this group. Its failure path is the same three steps:
		/// resolve, free, throw.
		/// </summary>
		public unsafe static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Has no receiver object, only a string and a flag. fixed on a null uri yields a null
		/// pointer, so null is sent as zero instead of throwing. Otherwise the pointer addresses
		/// the string's UTF-16 characters and stays valid only inside the fixed block, so native
		/// code must not keep it after the call returns.
		/// </summary>
		public unsafe static void Launcher_CUSTOM_InternalLaunchUri(System.String uri, System.Boolean showWarning)
		{
  		    fixed (char* __param_0 = uri)
  		    {
			    long __exception_local = 0;
			    // The cast turns the char pointer into an IntPtr without copying the text, so the
			    // native side reads the managed string in place.
			    InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((IntPtr)__param_0, showWarning, out __exception_local);
			    if (__exception_local != 0)
			    {
				    // The throw happens inside the fixed block. Leaving the block through an
				    // exception ends the pin just as a normal exit does.
				    var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				    throw ex;
			    }
			}
		}

		/// <summary>
		/// Takes a raw IntPtr and passes it on untouched, with no null or validity check. The
		/// caller must supply a pointer that stays valid for the whole call.
		/// </summary>
		public unsafe static void PlayableHandle_CUSTOM_INTERNAL_CALL_InternalSetDone(System.IntPtr playable, System.Boolean isDone)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_InternalSetDone(playable, isDone, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Like the playable setter, it forwards the caller's IntPtr handle unchanged along with
		/// the flag. Only the native side interprets what the handle points to.
		/// </summary>
		public unsafe static void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetApplyFootIK(System.IntPtr handle, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetApplyFootIK(handle, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Same raw-handle pattern as the foot IK setter, with a different native entry.
		/// </summary>
		public unsafe static void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetRemoveStartOffset(System.IntPtr handle, System.Boolean paramValue)
		{
  		    long __exception_local = 0;
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetRemoveStartOffset(handle, paramValue, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
		}

		/// <summary>
		/// Returns its result typed as Object, so callers cast it. The long result is resolved only
		/// after the exception check, so a failing call never reaches the resolution step.
		/// </summary>
		public unsafe static Object AssetBundleManifest_CUSTOM_GetDirectDependencies(object self, System.String assetBundleName)
		{
  		    fixed (char* __param_0 = assetBundleName)
  		    {
			    long __exception_local = 0;
				// Two kinds of argument travel together here: the receiver's cached pointer and
				// the pinned name pointer. Both must stay valid for the length of the call.
				long __retval = InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				// Resolved through GCHandleToPinnedArrayObject. GetAllDependencies,
				// GetCollisionEventsInternalWinRT, OverlapPointAll, FindMatchingGroups and
				// InternalValidationReport use the same call, while single-object lookups use
				// GCHandleToObject.
				object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
				// The result is returned while the string is still pinned, and the pin ends as
				// control leaves the fixed block on return.
				return __result;
			}
		}

		/// <summary>
		/// Identical to GetDirectDependencies except for the native entry. It resolves its result
		/// through the same pinned-array path.
		/// </summary>
		public unsafe static Object AssetBundleManifest_CUSTOM_GetAllDependencies(object self, System.String assetBundleName)
		{
  		    fixed (char* __param_0 = assetBundleName)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Looks up by a type string. A null type string is sent as a null pointer, and what that
		/// returns is up to native code. The result handle is resolved with GCHandleToObject.
		/// </summary>
		public unsafe static Object Component_CUSTOM_GetComponent(object self, System.String type)
		{
  		    fixed (char* __param_0 = type)
  		    {
			    long __exception_local = 0;
				// The call runs inside the fixed block, so the type string stays pinned for as
				// long as native code may read it.
				long __retval = InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Same string-pinning pattern as Component_CUSTOM_GetComponent, but on the GameObject
		/// receiver.
		/// </summary>
		public unsafe static Object GameObject_CUSTOM_GetComponentByName(object self, System.String type)
		{
  		    fixed (char* __param_0 = type)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Passes the class name pinned and turns the returned handle into a single object with
		/// GCHandleToObject.
		/// </summary>
		public unsafe static Object GameObject_CUSTOM_AddComponentInternal(object self, System.String className)
		{
  		    fixed (char* __param_0 = className)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Mixes a receiver pointer with a raw IntPtr screenPosition that passes through unchanged,
		/// so no fixed block is needed. The caller keeps ownership of the memory it points to.
		/// </summary>
		public unsafe static Object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, System.IntPtr screenPosition)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			// The result is resolved only after the exception check. On failure the value in
			// __retval is never looked at.
			object __result = GCHandledObjects.GCHandleToObject(__retval);
			return __result;
		}

		/// <summary>
		/// Same pinned-name lookup, returning one object through GCHandleToObject.
		/// </summary>
		public unsafe static Object ProceduralMaterial_CUSTOM_GetProceduralTexture(object self, System.String inputName)
		{
  		    fixed (char* __param_0 = inputName)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Same shape as GetProceduralTexture, with its own native entry and a textureName
		/// argument.
		/// </summary>
		public unsafe static Object ProceduralMaterial_CUSTOM_GetGeneratedTexture(object self, System.String textureName)
		{
  		    fixed (char* __param_0 = textureName)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Pins name for the lookup and returns a single resolved object. A null self and a null
		/// name are both sent as zero values.
		/// </summary>
		public unsafe static Object Transform_CUSTOM_Find(object self, System.String name)
		{
  		    fixed (char* __param_0 = name)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.Transform_CUSTOM_Find(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Maps each of its two object arguments to a pointer independently. For example, a
		/// non-null ps with a null go sends (ps.m_CachedPtr, IntPtr.Zero), and only a non-null
		/// argument that is not a UnityEngine.Object throws before the call.
		/// </summary>
		public unsafe static Object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(object ps, object go)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			// Uses the pinned-array resolution, like the other calls whose results go through
			// GCHandleToPinnedArrayObject.
			object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
			return __result;
		}

		/// <summary>
		/// Both arguments are raw IntPtrs passed on unchanged. Nothing is pinned or cast here, so
		/// the only managed-side work is handling the exception and resolving the result.
		/// </summary>
		public unsafe static Object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(System.IntPtr point, System.IntPtr contactFilter)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(point, contactFilter, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			object __result = GCHandledObjects.GCHandleToObject(__retval);
			return __result;
		}

		/// <summary>
		/// Same arguments as OverlapPoint, but the result goes through GCHandleToPinnedArrayObject
		/// instead of GCHandleToObject.
		/// </summary>
		public unsafe static Object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(System.IntPtr point, System.IntPtr contactFilter)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(point, contactFilter, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
			return __result;
		}

		/// <summary>
		/// Two UnityEngine.Object arguments, each reduced to its cached pointer or to zero when
		/// null. The returned handle becomes a single object.
		/// </summary>
		public unsafe static Object AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(object self, object originalClip)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : IntPtr.Zero, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			object __result = GCHandledObjects.GCHandleToObject(__retval);
			return __result;
		}

		/// <summary>
		/// Pins the state name for the call and returns one resolved object.
		/// </summary>
		public unsafe static Object Animation_CUSTOM_GetState(object self, System.String name)
		{
  		    fixed (char* __param_0 = name)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.Animation_CUSTOM_GetState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Its receiver is named go rather than self but is marshaled the same way. The transform
		/// name is pinned for the duration of the call.
		/// </summary>
		public unsafe static Object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, System.String rootMotionTransformName)
		{
  		    fixed (char* __param_0 = rootMotionTransformName)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Pins subPath and returns a pinned-array object.
		/// </summary>
		public unsafe static Object AudioMixer_CUSTOM_FindMatchingGroups(object self, System.String subPath)
		{
  		    fixed (char* __param_0 = subPath)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Same pinned-name pattern as FindMatchingGroups, but the result is resolved as a single
		/// object.
		/// </summary>
		public unsafe static Object AudioMixer_CUSTOM_FindSnapshot(object self, System.String name)
		{
  		    fixed (char* __param_0 = name)
  		    {
			    long __exception_local = 0;
				long __retval = InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)__param_0, out __exception_local);
				if (__exception_local != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
					GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
					throw ex;
				}
				object __result = GCHandledObjects.GCHandleToObject(__retval);
				return __result;
			}
		}

		/// <summary>
		/// Two raw IntPtr inputs pass straight through, and the result is resolved as a
		/// pinned-array object. The caller owns both pointed-to values.
		/// </summary>
		public unsafe static Object NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(System.IntPtr buildSettings, System.IntPtr buildBounds)
		{
  		    long __exception_local = 0;
			long __retval = InternalCalls.PInvokeCalls.NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(buildSettings, buildBounds, out __exception_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
			return __result;
		}

		/// <summary>
		/// Unlike the wrappers above, this one is not unsafe and does not read m_CachedPtr. It
		/// passes self as a handle from ObjectToGCHandleRetain, with no null check here.
		/// </summary>
		public static float AsyncOperation_Get_Custom_PropProgress(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(__handle_local, out __exception_local);
			// The handle is freed right after the call and before the exception check, so it is
			// released on both paths. Moving the free below the check would skip it whenever an
			// exception is thrown.
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			// The float is returned only when no exception was reported. On failure its value is
			// discarded.
			return __retval;
		}

		/// <summary>
		/// Same retained-handle getter pattern as AsyncOperation progress, returning a float read
		/// by the native entry.
		/// </summary>
		public static float Compass_Get_Custom_PropMagneticHeading(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same pattern. The handle lives only from the retain to the free, around a single native
		/// call.
		/// </summary>
		public static float Compass_Get_Custom_PropTrueHeading(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTrueHeading(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same retained-handle getter. Its failure path frees two handles in turn, first self's,
		/// then the exception's.
		/// </summary>
		public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same pattern. Because self is retained rather than cast, a non-UnityEngine.Object self
		/// raises no cast error here.
		/// </summary>
		public static float WWW_Get_Custom_PropProgress(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropProgress(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same getter shape as WWW_Get_Custom_PropProgress, with a different native entry.
		/// </summary>
		public static float WWW_Get_Custom_PropUploadProgress(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropUploadProgress(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// A Collider getter built the same way: retain, call, free, check, return.
		/// </summary>
		public static float Collider_Get_Custom_PropContactOffset(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropContactOffset(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same retained-handle pattern as the other float getters.
		/// </summary>
		public static float Collider2D_Get_Custom_PropDensity(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropDensity(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same pattern. The value returned is whatever float the native side reported.
		/// </summary>
		public static float Collider2D_Get_Custom_PropFriction(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropFriction(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Same getter pattern as the two Collider2D getters above.
		/// </summary>
		public static float Collider2D_Get_Custom_PropBounciness(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropBounciness(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}

		/// <summary>
		/// Last of the float getters. self is retained for the call and released before any
		/// exception is thrown.
		/// </summary>
		public static float AnimationState_Get_Custom_PropWeight(object self)
		{
  		    long __handle_local = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __exception_local = 0;
			float __retval = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropWeight(__handle_local, out __exception_local);
			GCHandledObjects.FreeRetainedGCHandledObject(__handle_local);
			if (__exception_local != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
				throw ex;
			}
			return __retval;
		}
	}
}
