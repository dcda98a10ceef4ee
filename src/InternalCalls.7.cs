/*
 * Wraps each native entry point in a static method that turns managed arguments into raw pointers,
 * makes the call, and then checks an out value that the native side fills with an error handle.
 * Engine objects cross as their m_CachedPtr field, a null reference crosses as IntPtr.Zero,
 * strings are pinned and passed as a char pointer, and value arguments arrive already as IntPtr
 * buffers owned by the caller. When the returned handle is nonzero, it is resolved to the
 * exception object it holds, released, and then thrown. Every method therefore either returns
 * normally or throws the object the native side reported. No state is kept between calls, so the
 * methods can be called in any order.
 */
namespace UnityEngineProxy
{
  using System;
  using WinRTBridge;

  public static partial class InternalCalls
  {
    /// <summary>
    /// Passes the camera's cached native pointer and the caller's buffer pointer to the native
    /// getter. paramValue is forwarded untouched, so the caller must supply memory that stays
    /// valid, and is large enough, for the whole call.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
    {
      // Needs no initial value because the out parameter guarantees the native call assigns it;
      // zero after the call means success.
      long com_exception;
      // A null self becomes IntPtr.Zero instead of failing here, so no null check happens on the
      // managed side. A non-null self that is not a UnityEngine.Object fails the cast with
      // InvalidCastException before any native code runs.
      InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      // Any nonzero value is treated as a handle; there is no separate status code, so zero is the
      // only success value.
      if (com_exception != 0L)
      {
        // The handle must be resolved before it is released, because freeing it first would leave
        // nothing to turn back into the exception object.
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        // Released before the throw so the retained handle does not outlive the error;
        // com_exception must not be used after this line.
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        // Throwing the recovered object with a plain throw starts its stack trace at this wrapper,
        // not inside the native call.
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter counterpart of the getter above, with the same pointer conversion and error path. The
    /// buffer at paramValue is handed over as is, so its layout must match what the native entry
    /// point expects.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same shape as the other getters: self goes by cached pointer and paramValue goes through
    /// unchanged, so nothing on the managed side checks the buffer size.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Forwards to the native culling-matrix getter. A destination pointer of IntPtr.Zero is not
    /// rejected here and reaches native code as is.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_get_cullingMatrix(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cullingMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Paired with the getter above and reaches its own entry point. The matrix bytes come only
    /// from the caller's buffer, never from a managed value.
    /// </summary>
    public static void Camera_CUSTOM_INTERNAL_set_cullingMatrix(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_set_cullingMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Both cameras go by their cached pointers. self is cast before other, because C# evaluates
    /// arguments left to right, so when both have the wrong type the InvalidCastException comes
    /// from self. A null other is sent as IntPtr.Zero and not rejected here.
    /// </summary>
    public static void Camera_CUSTOM_CopyFrom(object self, object other)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Camera_CUSTOM_CopyFrom(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, other != null ? ((UnityEngine.Object) other).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Pins paramValue so its characters cannot move while native code reads them through the raw
    /// pointer.
    /// </summary>
    public static unsafe void GameObject_Set_Custom_PropTag(object self, string paramValue)
    {
      // Using fixed on a null string gives a null pointer, so a null tag reaches native code as
      // IntPtr.Zero. The pointer is valid only inside this block, which is why the native call and
      // the error check both sit within it.
      fixed (char* pParamValue = paramValue)
      {
        long com_exception;
        // The characters are passed as .NET chars, which are UTF-16, with no conversion to another
        // encoding.
        InternalCalls.PInvokeCalls.GameObject_Set_Custom_PropTag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue, out com_exception);
        if (com_exception != 0L)
        {
          Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
          GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
          // Throwing from inside the fixed block still unpins the string as control leaves the
          // block.
          throw exceptionForCOMException;
        }
      }
    }

    /// <summary>
    /// The result lands in the caller's buffer at paramValue; the method itself returns nothing, so
    /// the value is reachable only through that pointer.
    /// </summary>
    public static void GameObject_CUSTOM_INTERNAL_get_scene(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.GameObject_CUSTOM_INTERNAL_get_scene(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Takes no owning object, so both pointers are forwarded unchanged. There is no cached-pointer
    /// lookup and no cast, which means InvalidCastException cannot arise here; only the native
    /// error path can throw.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same shape as the line call: center and size are raw pointers owned by the caller and must
    /// stay valid until the call returns.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Identical in form to the wire-cube wrapper and differs only in the entry point it reaches; a
    /// mistake in either argument order or buffer type is not caught on the managed side.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Reads through the occlusion area's cached pointer into the caller's buffer. A null self
    /// becomes IntPtr.Zero, as in the other object-bound wrappers.
    /// </summary>
    public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the same value as the getter above. Whatever bytes sit at paramValue are what the
    /// native side receives.
    /// </summary>
    public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Uses the same pattern as the center getter, targeting a different entry point.
    /// </summary>
    public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Pairs with the size getter; getters and setters share no state in this class, so a set
    /// followed by a get goes through native code both times.
    /// </summary>
    public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Both the filter and the mesh go by cached pointer, so assigning null sends IntPtr.Zero as
    /// the mesh pointer. A paramValue that is not a UnityEngine.Object throws InvalidCastException
    /// before the call.
    /// </summary>
    public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Built exactly like the mesh setter above; the two differ only in the native entry point they
    /// reach.
    /// </summary>
    public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// The root bone is passed as the cached pointer of whatever engine object the caller supplies.
    /// The wrapper does not check its type beyond the UnityEngine.Object cast.
    /// </summary>
    public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same object-to-object form as the MeshFilter setters. A null mesh becomes IntPtr.Zero, and a
    /// non-engine object fails the cast.
    /// </summary>
    public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Forwards to the native bounds getter; the caller's buffer at paramValue is the only place a
    /// result can appear.
    /// </summary>
    public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the bounds read above. The pointed-to data is passed by address, so the caller
    /// must not free or reuse that memory until this returns.
    /// </summary>
    public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Both arguments go by cached pointer. A null mesh reaches native code as IntPtr.Zero, and any
    /// failure, including one caused by that zero pointer, comes back only through com_exception.
    /// </summary>
    public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object) mesh).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Passes the component's and the flare object's cached pointers, in that order. Swapping the
    /// arguments would still compile, because both are typed as object.
    /// </summary>
    public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFlare(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Getter form: only the component is resolved to a cached pointer, and paramValue is forwarded
    /// untouched.
    /// </summary>
    public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the color read above, with the same buffer ownership rule: the caller keeps the
    /// memory alive for the call.
    /// </summary>
    public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// The transform argument goes by its cached pointer like any other engine object. Null maps to
    /// IntPtr.Zero with no managed-side check.
    /// </summary>
    public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Copies nothing on the managed side; whatever the native getter produces is written, if at
    /// all, through paramValue.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Mirrors the world-to-local getter above and reaches a separate entry point; the two share no
    /// buffer or state here.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Object-to-object setter like the MeshFilter ones. The material's cached pointer is read at
    /// call time, so the value sent reflects that field as it stands at that moment.
    /// </summary>
    public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same form as the material setter above; only the target entry point differs.
    /// </summary>
    public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Renderer bounds getter in the common buffer form. A null or wrongly typed self behaves as in
    /// every other object-bound wrapper.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Getter for the lightmap value; paramValue must point at memory the native side can use for
    /// the whole call.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter paired with the getter above, with identical conversion and error handling.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same pattern as the lightmap getter, reaching the realtime variant's entry point.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the realtime value, paired with the getter just above.
    /// </summary>
    public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// The override object is sent by cached pointer; passing null sends IntPtr.Zero, and this
    /// wrapper performs no further validation.
    /// </summary>
    public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// The anchor goes by cached pointer like the other object setters, and the same cast and null
    /// rules apply.
    /// </summary>
    public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// String setter in the pinned form used for the tag. A null name becomes a null pointer, and
    /// an empty name is passed as a pointer to zero characters.
    /// </summary>
    public static unsafe void Renderer_Set_Custom_PropSortingLayerName(object self, string paramValue)
    {
      // The pin must cover the native call and the error check, because the raw pointer becomes
      // invalid once the block ends.
      fixed (char* pParamValue = paramValue)
      {
        long com_exception;
        InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) pParamValue, out com_exception);
        if (com_exception != 0L)
        {
          Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
          GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
          throw exceptionForCOMException;
        }
      }
    }

    /// <summary>
    /// Same object-to-object form as the renderer's material setter, reaching the projector's own
    /// entry point.
    /// </summary>
    public static void Projector_Set_Custom_PropMaterial(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Projector_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Object-to-object form again: the component comes first and the material second, both as
    /// cached pointers or IntPtr.Zero.
    /// </summary>
    public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Skybox_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Getter in the buffer form; the result, if any, is written only through the caller's pointer.
    /// </summary>
    public static void TrailRenderer_CUSTOM_INTERNAL_get_startColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter paired with the start-color getter, with the same buffer lifetime rule.
    /// </summary>
    public static void TrailRenderer_CUSTOM_INTERNAL_set_startColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Buffer-form getter that follows the start-color wrapper and targets its own entry point.
    /// </summary>
    public static void TrailRenderer_CUSTOM_INTERNAL_get_endColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_endColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the end color, paired with the getter just above.
    /// </summary>
    public static void TrailRenderer_CUSTOM_INTERNAL_set_endColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_endColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Same buffer form as the trail renderer's start-color getter, reaching the line renderer's
    /// own entry point; the two share nothing here.
    /// </summary>
    public static void LineRenderer_CUSTOM_INTERNAL_get_startColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter counterpart for the line renderer's start color.
    /// </summary>
    public static void LineRenderer_CUSTOM_INTERNAL_set_startColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Getter for the line renderer's end color in the usual form.
    /// </summary>
    public static void LineRenderer_CUSTOM_INTERNAL_get_endColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_endColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Setter for the line renderer's end color, which closes the color wrappers.
    /// </summary>
    public static void LineRenderer_CUSTOM_INTERNAL_set_endColor(object self, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_endColor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Like the gizmo calls, takes no engine object, so rb and paramValue are raw caller pointers
    /// forwarded as is. No cast is involved, so only the native error path can throw.
    /// </summary>
    public static void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr rb, IntPtr paramValue)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(rb, paramValue, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }

    /// <summary>
    /// Neither argument is a receiver: both are engine objects turned into cached pointers. Because
    /// arguments are evaluated left to right, a wrongly typed source throws before dest is
    /// examined. Either one being null sends IntPtr.Zero in its place.
    /// </summary>
    public static void Graphics_CUSTOM_Blit(object source, object dest)
    {
      long com_exception;
      InternalCalls.PInvokeCalls.Graphics_CUSTOM_Blit(source != null ? ((UnityEngine.Object) source).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object) dest).m_CachedPtr : IntPtr.Zero, out com_exception);
      if (com_exception != 0L)
      {
        Exception exceptionForCOMException = (Exception) GCHandledObjects.GCHandleToObject(com_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(com_exception);
        throw exceptionForCOMException;
      }
    }
  }
}
