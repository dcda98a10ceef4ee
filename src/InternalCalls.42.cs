/*
 * Wraps native yes/no queries about engine objects and about named keys, buttons, preference keys
 * and shader keywords. Each method makes one PInvokeCalls call and returns its bool unchanged.
 * Object arguments are reduced to the pointer in their m_CachedPtr field, or IntPtr.Zero for null.
 * String arguments are pinned and passed as a pointer to their own characters, and the matrix
 * query passes its pointer on as given. Every native call also writes a long through an out
 * argument; a nonzero value there is a WinRTBridge.GCHandledObjects handle, which is turned into
 * the exception thrown in place of the result. The methods share no state and need no call order.
 */
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls {
		/// <summary>
		/// Returns the native answer for the object in self. self may be null or any reference
		/// whose runtime type derives from UnityEngine.Object. Any other type makes the cast below
		/// throw InvalidCastException before the native side is reached.
		/// </summary>
		public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self) {
			// Starts at zero, the value the check below reads as no error; the native call
			// overwrites it through the out argument.
			var ret_exception_tracker = 0L;
			// self is typed as object, so the null test is a plain reference comparison and does
			// not use any equality operator that UnityEngine.Object defines. Any non-null
			// reference therefore has its m_CachedPtr passed on. For null, IntPtr.Zero is sent and
			// the native side decides what that means.
			var retval = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			// A nonzero tracker means the native side failed. retval is then discarded, and only
			// the exception leaves the method, never a false that could be mistaken for a real
			// answer.
			if (ret_exception_tracker != 0L) {
				// The handle is resolved to its object before anything releases it. If the handle
				// holds something that is not a System.Exception, the cast throws
				// InvalidCastException and the release on the next line is skipped.
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				// The local variable keeps the exception alive while the handle is given back, so
				// each tracker is released once, on the path that throws.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				// Throwing the object this way sets its managed stack trace to start at this line.
				throw exception;
			}
			// Reached only when the tracker stayed zero, so the bool is exactly what the native
			// side returned.
			return retval;
		}

		/// <summary>
		/// Same shape as the wrapper above, for another native entry. No helper is shared, so a
		/// change to the error path has to be repeated in every method of this class.
		/// </summary>
		public static bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(object self) {
			var ret_exception_tracker = 0L;
			// The pointer is read at call time, so the native side sees m_CachedPtr as it is now,
			// not a value captured earlier.
			var retval = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The cast checks only for UnityEngine.Object, not for a renderer. Any engine object
		/// reaches the native call, and only the native side judges whether the pointer fits this
		/// query.
		/// </summary>
		public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Reads the flag only. Nothing is written or cached here, so two calls can return
		/// different values if native state changed between them.
		/// </summary>
		public static bool Renderer_Get_Custom_PropEnabled(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// A failure never comes back as false: the method either returns the native bool or
		/// throws.
		/// </summary>
		public static bool Renderer_Get_Custom_PropReceiveShadows(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// A null self is not rejected here. It travels to the native side as IntPtr.Zero, and any
		/// error that produces comes back through the tracker.
		/// </summary>
		public static bool Renderer_Get_Custom_PropIsVisible(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Only the PInvokeCalls entry differs from its neighbours. If that entry is renamed or its
		/// signature changes, this call has to change with it.
		/// </summary>
		public static bool Projector_Get_Custom_PropOrthographic(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// For a self of the wrong type, the cast fails before the native call. That
		/// InvalidCastException never involves the tracker or the handle table.
		/// </summary>
		public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// self is evaluated once, and its m_CachedPtr field is read directly, without going
		/// through any property of the engine object.
		/// </summary>
		public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Same object-pointer pattern. The bool is returned unmodified, and no default is
		/// substituted when the object is null.
		/// </summary>
		public static bool LineRenderer_Get_Custom_PropLoop(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.LineRenderer_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Hands the native side a pointer to name's own characters. The string is neither copied
		/// nor converted, and no length is passed, so the native side has to find the end of the
		/// text by itself.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetKeyString(string name) {
			var ret_exception_tracker = 0L;
			// fixed pins name so the collector cannot move it while native code reads through the
			// pointer. A null name yields a null pointer rather than an exception.
			fixed (char *nameEncoded = name) {
				// The native call and the tracker check both sit inside the block because the
				// pointer is valid only while the string is pinned.
				var retval = PInvokeCalls.Input_CUSTOM_GetKeyString((System.IntPtr)nameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					// Throwing from inside fixed still ends the pin, so the failure path needs no
					// cleanup for the string.
					throw exception;
				}
				// Returning from inside fixed is allowed, and the pin is released as control
				// leaves the block.
				return retval;
			}
		}

		/// <summary>
		/// Same pinned-string pattern as the key query above; only the native entry point differs.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetKeyUpString(string name) {
			var ret_exception_tracker = 0L;
			fixed (char *nameEncoded = name) {
				var retval = PInvokeCalls.Input_CUSTOM_GetKeyUpString((System.IntPtr)nameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// The pointer is cast to IntPtr only to match the native signature. It still points into
		/// the pinned managed string, not into a copy.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetKeyDownString(string name) {
			var ret_exception_tracker = 0L;
			fixed (char *nameEncoded = name) {
				var retval = PInvokeCalls.Input_CUSTOM_GetKeyDownString((System.IntPtr)nameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// buttonName is passed as is, with no trimming, case change or lookup. Two names that
		/// differ only in case reach the native side as different text.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButton(string buttonName) {
			var ret_exception_tracker = 0L;
			fixed (char *buttonNameEncoded = buttonName) {
				var retval = PInvokeCalls.Input_CUSTOM_GetButton((System.IntPtr)buttonNameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// A null buttonName is not rejected; it reaches the native call as a null pointer.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName) {
			var ret_exception_tracker = 0L;
			fixed (char *buttonNameEncoded = buttonName) {
				var retval = PInvokeCalls.Input_CUSTOM_GetButtonDown((System.IntPtr)buttonNameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// The unsafe modifier is needed only for the fixed pointer. The rest matches the object
		/// wrappers, including throwing instead of returning when the tracker is set.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName) {
			var ret_exception_tracker = 0L;
			fixed (char *buttonNameEncoded = buttonName) {
				var retval = PInvokeCalls.Input_CUSTOM_GetButtonUp((System.IntPtr)buttonNameEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// Returns the native bool for self's pointer. Nothing is cached, so each call crosses into
		/// native code again.
		/// </summary>
		public static bool Light_Get_Custom_PropAlreadyLightmapped(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The parameter's object type lets the compiler accept any argument. A wrong runtime type
		/// is only caught by the cast when the method runs.
		/// </summary>
		public static bool Light_Get_Custom_PropIsBaked(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Light_Get_Custom_PropIsBaked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The pointer is taken straight from m_CachedPtr, so no check on the engine object runs
		/// before the native call.
		/// </summary>
		public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Its body matches Renderer_Get_Custom_PropEnabled, but it calls a different native entry,
		/// so the two cannot be swapped.
		/// </summary>
		public static bool LODGroup_Get_Custom_PropEnabled(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Unlike the object wrappers, self arrives already as a pointer and is passed on
		/// unchanged: no null test, no cast and no pinning. The caller must keep the memory it
		/// points to valid and unmoved for the length of the call.
		/// </summary>
		public static bool Matrix4x4_Get_Custom_PropIsIdentity(System.IntPtr self) {
			var ret_exception_tracker = 0L;
			// IntPtr.Zero is not replaced here; it reaches native code as is.
			var retval = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// A native failure surfaces as whatever exception object the native side stored, not as a
		/// wrapper type, so callers catch the type the native side chose.
		/// </summary>
		public static bool Mesh_Get_Custom_PropIsReadable(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Kept separate from the readable query above. Each goes to its own native entry, and
		/// their results are not combined here.
		/// </summary>
		public static bool Mesh_Get_Custom_PropCanAccess(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Only the behaviour's pointer is sent; no method name travels with it, unlike the
		/// string-taking wrappers.
		/// </summary>
		public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Reads the flag from the native object on every call.
		/// </summary>
		public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The key's characters are read in place through the pinned pointer. The lookup and the
		/// meaning of a missing key are handled on the native side, and this wrapper returns that
		/// bool unchanged.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key) {
			var ret_exception_tracker = 0L;
			fixed (char *keyEncoded = key) {
				var retval = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((System.IntPtr)keyEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// An error leaves no handle behind, because the tracker is released before the throw.
		/// </summary>
		public static bool ReflectionProbe_Get_Custom_PropHdr(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Same pattern. The tracker is checked before the bool is used, so a value written
		/// alongside a failure never reaches the caller.
		/// </summary>
		public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The object's pointer, not any name, identifies it to the native query.
		/// </summary>
		public static bool Shader_Get_Custom_PropIsSupported(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Takes no object argument, only the pinned keyword text. The answer cannot depend on any
		/// particular instance passed in here.
		/// </summary>
		public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword) {
			var ret_exception_tracker = 0L;
			fixed (char *keywordEncoded = keyword) {
				var retval = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled((System.IntPtr)keywordEncoded, out ret_exception_tracker);
				if (ret_exception_tracker != 0L) {
					var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
					throw exception;
				}
				return retval;
			}
		}

		/// <summary>
		/// One pointer in, one bool out, with the tracker checked in between.
		/// </summary>
		public static bool Material_Get_Custom_PropEnableInstancing(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Material_Get_Custom_PropEnableInstancing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Reports state only and starts no work. The bool is whatever native code holds at the
		/// time of the call.
		/// </summary>
		public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// A null self is sent as IntPtr.Zero rather than answered as false in managed code.
		/// </summary>
		public static bool Sprite_Get_Custom_PropPacked(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Sprite_Get_Custom_PropPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Any exception comes from the native side through the tracker, apart from the cast of
		/// self.
		/// </summary>
		public static bool SpriteRenderer_Get_Custom_PropShouldSupportTiling(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.SpriteRenderer_Get_Custom_PropShouldSupportTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The X and Y flags are separate wrappers. Reading both takes two native calls, and the
		/// two answers are not read together.
		/// </summary>
		public static bool SpriteRenderer_Get_Custom_PropFlipX(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Counterpart of the X query above, calling its own native entry.
		/// </summary>
		public static bool SpriteRenderer_Get_Custom_PropFlipY(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The answer can change between calls. Callers that poll it get a fresh native read each
		/// time.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsProcessing(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsProcessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Returns the native bool unchanged, with no managed fallback when the object is null.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Same single-call pattern; the tracker alone decides between return and throw.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Distinct from Mesh_Get_Custom_PropIsReadable. Each type's query goes to its own native
		/// entry even though the bodies match.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsReadable(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Reads the flag only; nothing here changes it.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsFrozen(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsFrozen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// self's pointer is the only input, and the bool is the only output.
		/// </summary>
		public static bool ProceduralTexture_Get_Custom_PropHasAlpha(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralTexture_Get_Custom_PropHasAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Named with CUSTOM instead of Get_Custom_Prop but built the same way: the object's
		/// pointer goes in and the native bool comes back, unless the tracker is set.
		/// </summary>
		public static bool ProceduralTexture_CUSTOM_HasBeenGenerated(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.ProceduralTexture_CUSTOM_HasBeenGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// A false result means the native side answered false; failures always arrive as
		/// exceptions instead.
		/// </summary>
		public static bool SparseTexture_Get_Custom_PropIsCreated(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Start of a run of render texture queries that differ only in their native entry point.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Same pointer conversion: null becomes IntPtr.Zero, and anything else must be a
		/// UnityEngine.Object.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropSRGB(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Each call is independent; nothing ties its result to the neighbouring queries.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropUseMipMap(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Read through the native side on every call, with no managed copy of the value.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropAutoGenerateMips(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropAutoGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The tracker check runs before the return, so a failed query never yields a bool.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropIsCubemap(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Identical in shape to the cubemap query above; only the native entry differs.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropIsVolume(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Same object-pointer pattern; an error is rethrown as the exception object the native
		/// side stored.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Returns the native call's bool without inspecting it. A false result is handed to the
		/// caller, and only a set tracker becomes an exception.
		/// </summary>
		public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Also takes only self's pointer. Its result is read fresh and is not linked in managed
		/// code to the call above.
		/// </summary>
		public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// The argument is named rt instead of self but is handled the same way: null becomes
		/// IntPtr.Zero, and anything else must be a UnityEngine.Object.
		/// </summary>
		public static bool RenderTexture_CUSTOM_SupportsStencil(object rt) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}

		/// <summary>
		/// Reads the native flag only. Nothing here resets it, so repeated calls return whatever
		/// native code holds each time.
		/// </summary>
		public static bool Transform_Get_Custom_PropHasChanged(object self) {
			var ret_exception_tracker = 0L;
			var retval = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out ret_exception_tracker);
			if (ret_exception_tracker != 0L) {
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ret_exception_tracker);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret_exception_tracker);
				throw exception;
			}
			return retval;
		}
	}
}
