/*
 * Wraps native getters so that each one takes a managed engine object, passes that object's cached
 * native pointer across the boundary, and hands back a managed value. Every method follows the
 * same sequence. It resolves the pointer, using Zero for null, then calls the matching
 * PInvokeCalls entry with an out error slot and checks that slot before it reads the return value.
 * A nonzero error slot becomes an exception: its handle is released and the exception is thrown,
 * so the main result is never unmarshaled on failure. Results come back as GC handles, resolved
 * either as a single object or, for array-valued members, as a pinned array object. The three
 * lookups by name or tag pin a managed string instead of resolving an object pointer.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
    {
		/// <summary>
		/// Returns the vertex array typed as object, so the caller must cast it. The array comes
		/// from GCHandleToPinnedArrayObject rather than GCHandleToObject, and every array-valued
		/// member in this class follows that split.
		/// </summary>
		public static object BillboardAsset_CUSTOM_GetVertices(object self)
		{
			// Error slot written by the native call. Zero means success; any other value is a GC
			// handle to the exception the native side raised.
			long out_ptr;
			// A null self becomes IntPtr.Zero rather than a dereference, so the native side
			// decides what a missing object means. A non-null self that is not a
			// UnityEngine.Object fails here with InvalidCastException, before any native call is
			// made.
			long result = PInvokeCalls.BillboardAsset_CUSTOM_GetVertices(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			// The error check must come before result is unmarshaled. On failure result is ignored
			// entirely, so whatever the native side left in it is never resolved.
			if (out_ptr != 0)
			{
				// The exception is resolved from its handle before the handle is released. If
				// these two lines were swapped, the handle would be freed before the object was
				// fetched from it.
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				// Releasing the retained handle here means each reported error does not keep its
				// handle around after this method throws.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				// Throwing the resolved object from here means its managed stack trace begins at
				// this wrapper.
				throw ex;
			}
			object unmarshaled_result;
			// Treats result as a handle to a pinned managed array. The returned reference is what
			// the caller receives, typed only as object.
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Same sequence as the vertex getter; only the native entry differs. The result is
		/// resolved as a pinned array, so callers receive an array object.
		/// </summary>
		public static object BillboardAsset_CUSTOM_GetIndices(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.BillboardAsset_CUSTOM_GetIndices(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Resolves the result with GCHandleToObject, so a single reference comes back rather than
		/// an array. An error reported through out_ptr takes precedence over any returned handle.
		/// </summary>
		public static object BillboardRenderer_Get_Custom_PropBillboard(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			// GCHandleToObject is used because this member yields one object. The caller casts the
			// returned object to the concrete type it expects.
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Array-valued camera query. The result handle goes through the pinned-array conversion,
		/// and the caller must cast the object back to the expected array type.
		/// </summary>
		public static object Camera_CUSTOM_GetCameraBufferWarnings(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_CUSTOM_GetCameraBufferWarnings(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Single-object getter for the camera's target texture. A null camera is passed as
		/// IntPtr.Zero, so any complaint about it comes back through the error slot rather than as
		/// a managed NullReferenceException.
		/// </summary>
		public static object Camera_Get_Custom_PropTargetTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Same shape as the target texture getter, but calls the active texture entry. Both
		/// resolve a single object from the returned handle.
		/// </summary>
		public static object Camera_Get_Custom_PropActiveTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_Get_Custom_PropActiveTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Stereo view matrices come back as an array, hence the pinned-array conversion. The
		/// exception check still runs first, so a failed call never touches the result handle.
		/// </summary>
		public static object Camera_CUSTOM_GetStereoViewMatrices(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrices(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Mirror of the view matrix getter, for projection matrices. The pair share every step
		/// except the native entry, so a change to one usually belongs in the other.
		/// </summary>
		public static object Camera_CUSTOM_GetStereoProjectionMatrices(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrices(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Per-layer cull distances are an array, so this getter uses the pinned-array conversion
		/// like the other array properties.
		/// </summary>
		public static object Camera_Get_Custom_PropLayerCullDistances(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Returns the component's transform as a single object. The only thing read from self is
		/// m_CachedPtr, so no other state on the managed object affects the lookup.
		/// </summary>
		public static object Component_Get_Custom_PropTransform(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Component_Get_Custom_PropTransform(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Sibling of the transform getter on Component; it resolves the owning game object from
		/// the returned handle.
		/// </summary>
		public static object Component_Get_Custom_PropGameObject(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Component_Get_Custom_PropGameObject(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Same transform lookup, but starting from a GameObject pointer. The cast only requires
		/// the UnityEngine.Object base class, so the concrete type of self is not checked here.
		/// </summary>
		public static object GameObject_Get_Custom_PropTransform(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.GameObject_Get_Custom_PropTransform(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Unlike the property getters, the input is a string that is pinned and passed by address.
		/// A single object is resolved from the result.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
		{
			// Pinning keeps the string's UTF-16 characters from moving while native code reads
			// them. For a null tag the pointer is null, and the native side receives it as-is.
			fixed (char* tag_ptr = tag)
			{
				long out_ptr;
				// The native call must stay inside the fixed block, because tag_ptr is only valid
				// until the block exits.
				long result = PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((System.IntPtr)tag_ptr, out out_ptr);

				if (out_ptr != 0)
				{
					var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
					// Throwing from inside the fixed block is allowed; the pin is released as the
					// exception leaves the block.
					throw ex;
				}
				object unmarshaled_result;
				unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				return unmarshaled_result;
			}
		}
		/// <summary>
		/// Plural form of the tag lookup. Pinning and error handling are the same, but the result
		/// is resolved as a pinned array of matches.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
		{
			// As in the single lookup, the pin covers both the native call and the conversion of
			// its result.
			fixed (char* tag_ptr = tag)
			{
				long out_ptr;
				long result = PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((System.IntPtr)tag_ptr, out out_ptr);

				if (out_ptr != 0)
				{
					var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
					throw ex;
				}
				object unmarshaled_result;
				// Only this tag lookup uses the array conversion. Swapping the conversions between
				// the singular and plural forms would hand callers the wrong shape.
				unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
				return unmarshaled_result;
			}
		}
		/// <summary>
		/// Name lookup that uses the same pinning pattern as the tag searches and returns one
		/// object.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_Find(string name)
		{
			fixed (char* name_ptr = name)
			{
				long out_ptr;
				// name_ptr is passed as an IntPtr to the UTF-16 buffer. No length goes with it, so
				// the native side determines where the string ends.
				long result = PInvokeCalls.GameObject_CUSTOM_Find((System.IntPtr)name_ptr, out out_ptr);

				// Error handling inside the fixed block matches the property getters: resolve the
				// exception, release its handle, then throw.
				if (out_ptr != 0)
				{
					var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
					throw ex;
				}
				object unmarshaled_result;
				unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				return unmarshaled_result;
			}
		}
		/// <summary>
		/// Returns the filter's mesh as a single object resolved from the returned handle.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropMesh(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Shared-mesh counterpart of the mesh getter; the two differ only in the native entry they
		/// call.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Bones come back as an array, so this getter uses the pinned-array conversion. The root
		/// bone getter below resolves a single object instead.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Single-object counterpart to the bones array. An error in out_ptr is thrown before the
		/// result handle is read.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Same single-object path as the mesh filter's shared mesh, but called with a skinned
		/// renderer's pointer.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Flare getter for a lens flare. It is identical in structure to the light's flare getter
		/// further down, and each has its own native entry.
		/// </summary>
		public static object LensFlare_Get_Custom_PropFlare(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LensFlare_Get_Custom_PropFlare(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Resolves the static batch root transform as a single object from the handle.
		/// </summary>
		public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Material getter. The shared variant that follows differs only by native entry, and the
		/// plural forms switch to the array conversion.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterial(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropMaterial(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Shared-material single getter, resolved with GCHandleToObject.
		/// </summary>
		public static object Renderer_Get_Custom_PropSharedMaterial(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Materials array: result is a handle to a pinned array, so the caller gets an array
		/// object and must cast it.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterials(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropMaterials(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Shared-materials array; uses the same conversion as the materials getter.
		/// </summary>
		public static object Renderer_Get_Custom_PropSharedMaterials(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Override volume getter that returns a single object resolved from the handle.
		/// </summary>
		public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Probe anchor getter that uses the common single-object path.
		/// </summary>
		public static object Renderer_Get_Custom_PropProbeAnchor(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Projector material. Unlike the renderer's getters there is no plural form here, only the
		/// single-object path.
		/// </summary>
		public static object Projector_Get_Custom_PropMaterial(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Projector_Get_Custom_PropMaterial(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Skybox material, resolved the same way as the projector's.
		/// </summary>
		public static object Skybox_Get_Custom_PropMaterial(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Skybox_Get_Custom_PropMaterial(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// The width curve comes back as one object rather than an array, so the single-object
		/// conversion applies.
		/// </summary>
		public static object TrailRenderer_Get_Custom_PropWidthCurve(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.TrailRenderer_Get_Custom_PropWidthCurve(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Color gradient getter; follows the same single-object path as the width curve.
		/// </summary>
		public static object TrailRenderer_Get_Custom_PropColorGradient(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.TrailRenderer_Get_Custom_PropColorGradient(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Line renderer width curve, identical in every step to the trail renderer version except
		/// for the native entry.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropWidthCurve(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LineRenderer_Get_Custom_PropWidthCurve(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Line renderer gradient, mirroring the trail renderer's gradient getter.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropColorGradient(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LineRenderer_Get_Custom_PropColorGradient(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Probe positions are an array and go through the pinned-array conversion.
		/// </summary>
		public static object LightProbes_Get_Custom_PropPositions(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LightProbes_Get_Custom_PropPositions(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Baked probe data is also array-valued and uses the same conversion as the positions
		/// getter.
		/// </summary>
		public static object LightProbes_Get_Custom_PropBakedProbes(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Additional vertex streams resolve to a single object from the returned handle.
		/// </summary>
		public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// GUI texture getter on the single-object path.
		/// </summary>
		public static object GUITexture_Get_Custom_PropTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.GUITexture_Get_Custom_PropTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Border is resolved with GCHandleToObject, so it arrives as one object rather than an
		/// array.
		/// </summary>
		public static object GUITexture_Get_Custom_PropBorder(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.GUITexture_Get_Custom_PropBorder(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Light cookie texture, resolved as a single object.
		/// </summary>
		public static object Light_Get_Custom_PropCookie(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Light_Get_Custom_PropCookie(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Light flare getter; same steps as the lens flare version.
		/// </summary>
		public static object Light_Get_Custom_PropFlare(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Light_Get_Custom_PropFlare(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Probe group positions are array-valued and use the pinned-array conversion.
		/// </summary>
		public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// The LOD list comes back as an array through the pinned-array conversion.
		/// </summary>
		public static object LODGroup_CUSTOM_GetLODs(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.LODGroup_CUSTOM_GetLODs(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Bone weights are returned as an array, so this getter uses the pinned-array conversion.
		/// </summary>
		public static object Mesh_Get_Custom_PropBoneWeights(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Bind poses are array-valued like the bone weights and use the same conversion.
		/// </summary>
		public static object Mesh_Get_Custom_PropBindposes(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.Mesh_Get_Custom_PropBindposes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Baked texture of a reflection probe, on the single-object path.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Custom baked texture; same steps as the baked texture getter.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
		/// <summary>
		/// Current texture of the probe. It is the last of the single-object getters and has the
		/// same shape as the two before it.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropTexture(object self)
		{
			long out_ptr;
			long result = PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out out_ptr);

			if (out_ptr != 0)
			{
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_ptr);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_ptr);
				throw ex;
			}
			object unmarshaled_result;
			unmarshaled_result = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
			return unmarshaled_result;
		}
	}
}
