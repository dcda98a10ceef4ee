/*
 * Wraps native getters so managed code can read engine objects and arrays. Each wrapper turns its
 * argument into a native pointer: the object's m_CachedPtr, a raw IntPtr, or a pinned string. It
 * then calls the matching PInvokeCalls entry, which returns a handle and fills an out slot. The
 * order is fixed: make the call, check the exception slot, and only then convert the return value.
 * A nonzero exception slot is resolved to its Exception, the slot's handle is released, and the
 * exception is rethrown, so a native failure never produces a return value. Array results use
 * GCHandleToPinnedArrayObject and single objects use GCHandleToObject.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

		/// <summary>
		/// Calls PInvokeCalls.Animator_Get_Custom_PropAvatarRoot and returns the result as a plain
		/// object, so callers must cast it to the engine type they expect. This is the reference
		/// copy of the pattern that every wrapper below repeats. Only the native entry, the
		/// argument marshalling and the return converter differ between copies, so a change to the
		/// error path has to be made in each one.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Animator_Get_Custom_PropAvatarRoot(object self)
		{
			// The code treats zero as success. Any nonzero value written by the native call is
			// taken as a handle to an Exception object.
			long _retval_exception = 0;
			// A null self is sent as IntPtr.Zero, so this wrapper does not reject it and the
			// native side receives a null object pointer. A non-null self that is not a
			// UnityEngine.Object throws InvalidCastException here, before any native call is made.
			long _return_value = PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			// The exception slot is checked before _return_value is read, so nothing is converted
			// on the failure path.
			if (_retval_exception != 0)
			{
				// The cast assumes the slot always refers to an Exception. Any other object would
				// raise InvalidCastException here instead of the native error. The object is
				// resolved before its handle is released, because after release there would be
				// nothing left to resolve.
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				// After this line the local e holds the only reference the wrapper needs, so the
				// retained handle is released before the throw. Otherwise it would stay allocated
				// after control leaves the method.
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				// The native failure reaches the caller as its own exception type, not wrapped in
				// a bridge-specific exception.
				throw e;
			}

			// This is a single-object result, so it goes through GCHandleToObject. Compare the
			// array getters below, which use GCHandleToPinnedArrayObject for this step.
			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Follows the avatar-root wrapper exactly but targets
		/// PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController. A null Animator is
		/// forwarded as IntPtr.Zero rather than refused here.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Animator_Get_Custom_PropRuntimeAnimatorController(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Same single-object shape, calling PInvokeCalls.Animator_Get_Custom_PropAvatar with the
		/// Animator's cached native pointer.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Animator_Get_Custom_PropAvatar(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// First of the array getters. The native call and error handling match the single-object
		/// wrappers, but the returned handle is resolved as a pinned array.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			// Each wrapper keeps the converter that matches its native entry's kind of result.
			// Changing this to GCHandleToObject would alter how the handle is resolved.
			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// An array getter over a TerrainData pointer. It returns whatever array object the handle
		/// resolves to, with the same exception-first check.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TerrainData_Get_Custom_PropDetailPrototypes(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Another TerrainData array getter. Only the PInvokeCalls entry differs from the
		/// detail-prototype wrapper above.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TerrainData_Get_Custom_PropTreeInstances(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Array getter on TerrainData through
		/// PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes. The result is resolved as a
		/// pinned array.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TerrainData_Get_Custom_PropTreePrototypes(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Last of the TerrainData array getters. Null handling and the rethrow path are unchanged.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TerrainData_Get_Custom_PropSplatPrototypes(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// One of two wrappers here that take a Terrain pointer and return a single object. This
		/// one calls the CUSTOM entry and the next calls the property entry, and both marshal self
		/// the same way.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Terrain_CUSTOM_GetTerrainDataInternal(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Terrain_CUSTOM_GetTerrainDataInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// The property-style counterpart of the wrapper above. It has the same argument and
		/// converter and differs only in the native entry it calls.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Terrain_Get_Custom_PropTerrainData(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter on a Terrain through
		/// PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Terrain_Get_Custom_PropMaterialTemplate(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// The parameter is named assignTerrain instead of self, but it is marshalled the same way:
		/// its m_CachedPtr, or IntPtr.Zero when null. The resulting handle is resolved as a single
		/// object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Terrain_CUSTOM_CreateTerrainGameObject(object assignTerrain)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter over the object's cached pointer using
		/// PInvokeCalls.Tree_Get_Custom_PropData.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Tree_Get_Custom_PropData(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// First of two GUIText getters. Both cast self to UnityEngine.Object to reach m_CachedPtr,
		/// so a non-engine argument fails before the native call.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object GUIText_Get_Custom_PropMaterial(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Second GUIText getter. It is the same as the material wrapper apart from the
		/// PInvokeCalls entry.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object GUIText_Get_Custom_PropFont(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter on a TextMesh through PInvokeCalls.TextMesh_Get_Custom_PropFont.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TextMesh_Get_Custom_PropFont(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter over a Font pointer. Its result goes through GCHandleToObject,
		/// unlike the two Font array getters that follow.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Font_Get_Custom_PropMaterial(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Font_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Array getter on a Font. The result is resolved with GCHandleToPinnedArrayObject and
		/// returned uncast, so the caller chooses the element type when casting.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Font_Get_Custom_PropFontNames(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Font_Get_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// The second Font array getter, with the same converter and exception-first check as the
		/// font-name wrapper.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Font_Get_Custom_PropCharacterInfo(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter over a Canvas pointer through
		/// PInvokeCalls.Canvas_Get_Custom_PropWorldCamera.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Canvas_Get_Custom_PropWorldCamera(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Second Canvas getter, calling PInvokeCalls.Canvas_Get_Custom_PropRootCanvas with the
		/// same null-to-IntPtr.Zero rule.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object Canvas_Get_Custom_PropRootCanvas(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// A third route to a terrain-data object, this time starting from a TerrainCollider
		/// pointer. It has the same single-object converter as the two Terrain wrappers above.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object TerrainCollider_Get_Custom_PropTerrainData(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Array getter over a ParticleEmitter pointer. The native result is resolved as a pinned
		/// array object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object ParticleEmitter_Get_Custom_PropParticles(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Array getter through PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation, using
		/// the same pinned-array conversion.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Array getter through PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles. It is the
		/// last of the particle array wrappers.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object ParticleRenderer_Get_Custom_PropUvTiles(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// First of five VideoPlayer getters. Each one passes the player's cached pointer and
		/// resolves a single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object VideoPlayer_Get_Custom_PropClip(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.VideoPlayer_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// VideoPlayer getter through PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera. The
		/// shape is identical to the clip wrapper.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object VideoPlayer_Get_Custom_PropTargetCamera(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// VideoPlayer getter through PInvokeCalls.VideoPlayer_Get_Custom_PropTargetTexture.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object VideoPlayer_Get_Custom_PropTargetTexture(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// VideoPlayer getter through
		/// PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialRenderer.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object VideoPlayer_Get_Custom_PropTargetMaterialRenderer(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialRenderer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Last VideoPlayer getter, calling PInvokeCalls.VideoPlayer_Get_Custom_PropTexture.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object VideoPlayer_Get_Custom_PropTexture(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.VideoPlayer_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Takes a raw IntPtr instead of an engine object. There is no m_CachedPtr lookup, no null
		/// check and no cast, so the caller's pointer reaches the native call unchanged. The result
		/// is resolved as a pinned array.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(IntPtr /*PhotoCaptureFrame**/ photoCaptureFrame)
		{
			long _retval_exception = 0;
			// The pointer must still refer to a valid native frame during this call, because the
			// wrapper cannot validate it.
			long _return_value = PInvokeCalls.PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(photoCaptureFrame, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter over an AudioMixer pointer through
		/// PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter starting from an AudioMixerSnapshot pointer.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AudioMixerSnapshot_Get_Custom_PropAudioMixer(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter starting from an AudioMixerGroup pointer. It is parallel to the
		/// snapshot wrapper above.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AudioMixerGroup_Get_Custom_PropAudioMixer(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter over a NavMeshAgent pointer through
		/// PInvokeCalls.NavMeshAgent_CUSTOM_GetOwnerInternal.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object NavMeshAgent_CUSTOM_GetOwnerInternal(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.NavMeshAgent_CUSTOM_GetOwnerInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// First of two OffMeshLink getters. Both pass the link's cached pointer and resolve a
		/// single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object OffMeshLink_Get_Custom_PropStartTransform(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Counterpart of the start-transform wrapper, calling
		/// PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object OffMeshLink_Get_Custom_PropEndTransform(object self)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Takes a string rather than an engine object, so the method is marked unsafe and pins the
		/// string to pass a pointer to its characters. The result is a single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe object Sampler_CUSTOM_GetSamplerInternal(System.String name)
		{
			// fixed stops the garbage collector from moving the string while native code reads it.
			// The pointer is valid only inside this block, so the native side must not keep it
			// after the call returns. A null name gives a null pointer, which new IntPtr turns
			// into IntPtr.Zero.
			fixed (char* name_ptr = name)
			{
				long _retval_exception = 0;
				// The pointer addresses the string's UTF-16 characters directly. No encoding
				// conversion or copy happens on the managed side.
				long _return_value = PInvokeCalls.Sampler_CUSTOM_GetSamplerInternal(new IntPtr(name_ptr), out _retval_exception);
				if (_retval_exception != 0)
				{
					Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
					throw e;
				}

				// The return value is converted while still inside the fixed block. The pin ends
				// when the method returns or throws.
				object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
				return _returnvalue;
			}
		}

		/// <summary>
		/// Same string-pinning pattern as the sampler lookup, calling
		/// PInvokeCalls.CustomSampler_CUSTOM_CreateInternal. A null name is forwarded as
		/// IntPtr.Zero.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe object CustomSampler_CUSTOM_CreateInternal(System.String name)
		{
			// The name stays pinned for the whole native call, including when the call fails and
			// the exception is rethrown from inside the block.
			fixed (char* name_ptr = name)
			{
				long _retval_exception = 0;
				long _return_value = PInvokeCalls.CustomSampler_CUSTOM_CreateInternal(new IntPtr(name_ptr), out _retval_exception);
				if (_retval_exception != 0)
				{
					Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
					throw e;
				}

				object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
				return _returnvalue;
			}
		}

		/// <summary>
		/// Combines both special cases: the path string is pinned for the call, and the returned
		/// handle is resolved as a pinned array rather than a single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe object File_CUSTOM_ReadAllBytes(System.String path)
		{
			fixed (char* path_ptr = path)
			{
				long _retval_exception = 0;
				long _return_value = PInvokeCalls.File_CUSTOM_ReadAllBytes(new IntPtr(path_ptr), out _retval_exception);
				if (_retval_exception != 0)
				{
					Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
					throw e;
				}

				// The array conversion happens inside the fixed block, just like the single-object
				// conversion in the sampler wrappers.
				object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
				return _returnvalue;
			}
		}

		/// <summary>
		/// The IntPtr is expected to point at a Scene value and is passed through unchanged. The
		/// caller must keep that value in place for the length of the call.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(IntPtr /*Scene&*/ scene)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(scene, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Passes a pointer to a PlayableHandle value straight through and resolves the returned
		/// handle as a single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(IntPtr /*PlayableHandle&*/ playable)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(playable, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// First of two wrappers that take a pointer to a PlayableOutput value. Both hand the
		/// pointer over unchanged and resolve a single object.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object PlayableOutput_CUSTOM_GetInternalReferenceObject(IntPtr /*PlayableOutput&*/ output)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.PlayableOutput_CUSTOM_GetInternalReferenceObject(output, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Same argument as the reference-object wrapper, but calls
		/// PInvokeCalls.PlayableOutput_CUSTOM_GetInternalUserData.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object PlayableOutput_CUSTOM_GetInternalUserData(IntPtr /*PlayableOutput&*/ output)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.PlayableOutput_CUSTOM_GetInternalUserData(output, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Takes a pointer to a PlayableHandle value and resolves a single object through
		/// PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(IntPtr /*PlayableHandle&*/ handle)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(handle, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// The only PlayableHandle-based wrapper that returns an array. Its result goes through
		/// GCHandleToPinnedArrayObject.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(IntPtr /*PlayableHandle&*/ handle)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(handle, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToPinnedArrayObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Single-object getter from a PlayableHandle pointer through
		/// PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(IntPtr /*PlayableHandle&*/ handle)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(handle, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

		/// <summary>
		/// Last wrapper. It passes a pointer to a PlayableOutput value to
		/// PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalGetTarget and resolves a single
		/// object with the same exception-first check.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static object AnimationPlayableOutput_CUSTOM_InternalGetTarget(IntPtr /*PlayableOutput&*/ output)
		{
			long _retval_exception = 0;
			long _return_value = PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalGetTarget(output, out _retval_exception);
			if (_retval_exception != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(_retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_retval_exception);
				throw e;
			}

			object _returnvalue = GCHandledObjects.GCHandleToObject(_return_value);
			return _returnvalue;
		}

    }
}
