/*
 * Forwards engine queries to native code and turns the answers into managed values. Each method
 * takes an engine object, or a string for the two shader lookups, and hands the native side either
 * the object's m_CachedPtr or a pinned pointer to the string's characters. It gets back two Int64
 * handles: the result, and a failure handle through an out parameter. A nonzero failure handle is
 * turned into an Exception, its retained handle is released, and the exception is rethrown.
 * Otherwise the result handle becomes a single object through GCHandleToObject or an array through
 * GCHandleToPinnedArrayObject. The methods share no state, so they can be called in any order.
 */
namespace UnityEngineProxy {
  using System;
  using System.Runtime.CompilerServices;

  using UnityEngine;
  using Object = UnityEngine.Object;

  public static partial class InternalCalls {
#region Shader

    /// <summary>
    /// Looks a shader up by name and returns a single object. The string is pinned so the native
    /// call can read its characters in place without a copy. A null name gives a null pointer
    /// inside the fixed statement, so the native side receives IntPtr.Zero instead of characters.
    /// </summary>
    public static unsafe object Shader_CUSTOM_Find(String name) {
      // The pointer is valid only inside this block. That is why the native call, the failure
      // check and the conversion all happen before the closing brace. After the block ends, the
      // garbage collector is free to move the string again.
      fixed (char* name_s = name) {
        Int64 retexception;
        // The failure handle comes back through the out parameter. Zero means the native side
        // reported nothing, and any other value refers to a retained exception object.
        Int64 ret = PInvokeCalls.Shader_CUSTOM_Find(((IntPtr)name_s), out retexception);
        if (retexception != 0) {
          // The handle is resolved to an object before it is freed, because freeing it first would
          // leave nothing to convert. The cast assumes the handle holds an Exception; anything
          // else raises InvalidCastException here instead of the native error.
          Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
          // After this call the exception is held only by the local variable, so the throw below
          // no longer depends on the handle.
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
          // Because the exception is thrown here, its managed stack trace starts at this method
          // rather than at the native code that produced it.
          throw exception;
        }
        // Reached only when the failure handle was zero. The result handle is mapped back to the
        // managed object it refers to.
        return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
      }
    }

    /// <summary>
    /// Uses the same pinning and failure path as Shader_CUSTOM_Find but calls the native built-in
    /// lookup. Both shader methods return one object, never an array.
    /// </summary>
    public static unsafe object Shader_CUSTOM_FindBuiltin(String name) {
      fixed (char* name_s = name) {
        Int64 retexception;
        // Example: a failure handle of 0 skips the throw block and returns the object behind ret.
        // A nonzero failure handle such as 7 is resolved, released and thrown, and ret is then
        // never converted.
        Int64 ret = PInvokeCalls.Shader_CUSTOM_FindBuiltin(((IntPtr)name_s), out retexception);
        if (retexception != 0) {
          Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
          throw exception;
        }
        return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
      }
    }

#endregion
#region Material

    /// <summary>
    /// Reads a material's shader. self must be null or a UnityEngine.Object, because any other type
    /// makes the cast throw InvalidCastException before the native call. The null test compares
    /// references on the static type object, so Unity's overloaded equality is not used. As a
    /// result, a destroyed engine object still passes its m_CachedPtr.
    /// </summary>
    public static object Material_Get_Custom_PropShader(object self) {
      Int64 retexception;
      // IntPtr.Zero stands for a missing instance. Any failure the native side reports for it
      // arrives through retexception and is rethrown like every other error.
      Int64 ret = PInvokeCalls.Material_Get_Custom_PropShader(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      // The native getter yields one object, so the single-object converter is used rather than
      // the array converter.
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Returns an array rather than one object, so the result handle goes through
    /// GCHandleToPinnedArrayObject. The failure path is identical to that of the single-object
    /// getters.
    /// </summary>
    public static object Material_Get_Custom_PropShaderKeywords(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Material_Get_Custom_PropShaderKeywords(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      // The converter must match what the native getter hands back, which here is an array. Using
      // GCHandleToObject instead would change how the handle is interpreted.
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Sprite

    /// <summary>
    /// Fetches the texture behind a sprite and converts the handle to a single object. The sprite
    /// is identified to native code only by its m_CachedPtr.
    /// </summary>
    public static object Sprite_Get_Custom_PropTexture(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Sprite_Get_Custom_PropTexture(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Gets the sprite's associated alpha split texture. The native call receives nothing but the
    /// sprite pointer and the out slot for the failure handle.
    /// </summary>
    public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// The sprite geometry getters from here through Sprite_Get_Custom_PropUv all return arrays, so
    /// each one uses the pinned-array converter.
    /// </summary>
    public static object Sprite_Get_Custom_PropVertices(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Sprite_Get_Custom_PropVertices(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Triangle data arrives as an array handle. When retexception is nonzero the method throws and
    /// never touches ret.
    /// </summary>
    public static object Sprite_Get_Custom_PropTriangles(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Sprite_Get_Custom_PropTriangles(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Returns UV data as an array, converted the same way as vertices and triangles.
    /// </summary>
    public static object Sprite_Get_Custom_PropUv(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Sprite_Get_Custom_PropUv(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region SpriteRenderer

    /// <summary>
    /// Gets the sprite assigned to a renderer. Here self is the renderer, and its m_CachedPtr is
    /// what tells the native side which renderer to read.
    /// </summary>
    public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region ProceduralMaterial

    /// <summary>
    /// Property descriptions come back as an array handle. The return type is object, so the caller
    /// has to cast the result to use it as an array.
    /// </summary>
    public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Generated textures also come back as one array handle rather than as separate objects, so
    /// one native call covers the whole set.
    /// </summary>
    public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region ProceduralTexture

    /// <summary>
    /// Goes from a procedural texture to its material, the reverse of the texture getters above,
    /// and returns a single object.
    /// </summary>
    public static object ProceduralTexture_CUSTOM_GetProceduralMaterial(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region TextAsset

    /// <summary>
    /// The asset's bytes arrive as an array handle and are returned exactly as the converter
    /// produces them. No length check or copy happens in this method.
    /// </summary>
    public static object TextAsset_Get_Custom_PropBytes(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.TextAsset_Get_Custom_PropBytes(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Texture2D

    /// <summary>
    /// Returns raw texture data as an array. The #warning directive only emits a compile-time
    /// warning on every build and has no effect at run time.
    /// </summary>
    public static object Texture2D_CUSTOM_GetRawTextureData(object self) {
      #warning WinRT: "C++/CX does not support accessors returning array return types. Please use a BindGen CustomAttribute or BindMethod to change this accessor into a method". Details: Type: UnityEngine.Texture2D::GetRawTextureData Accessor: get_rawTextureData
      Int64 retexception;
      Int64 ret = PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// The PNG encoding happens on the native side. This method only passes the texture pointer and
    /// converts the returned array handle.
    /// </summary>
    public static object Texture2D_CUSTOM_EncodeToPNG(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Object

    /// <summary>
    /// Clones the object behind the given pointer and returns the clone as a single object. The
    /// parameter is named data rather than self, but it is cast to UnityEngine.Object the same way,
    /// and a null data sends IntPtr.Zero.
    /// </summary>
    public static object Object_CUSTOM_Internal_CloneSingle(object data) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(((data != null) ? ((Object)data).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region Transform

    /// <summary>
    /// Parent lookup with a single-object result. A failure reported natively surfaces here as the
    /// rethrown exception, not as a null return value.
    /// </summary>
    public static object Transform_Get_Custom_PropParentInternal(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Transform_Get_Custom_PropParentInternal(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Root lookup, converted the same way as the parent getter directly above.
    /// </summary>
    public static object Transform_Get_Custom_PropRoot(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Transform_Get_Custom_PropRoot(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region RectTransform

    /// <summary>
    /// Returns the object that drives this RectTransform as one managed object.
    /// </summary>
    public static object RectTransform_Get_Custom_PropDrivenByObject(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region ParticleSystem.MainModule

    /// <summary>
    /// The parameter is the particle system, which is cast to UnityEngine.Object, and not the
    /// module itself. Its m_CachedPtr is the only thing the native call receives.
    /// </summary>
    public static object ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(object system) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(((system != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region ParticleSystem.ShapeModule

    /// <summary>
    /// Gets the shape module's mesh, passing in the owning system pointer and returning the result
    /// through GCHandleToObject.
    /// </summary>
    public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh(object system) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(((system != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// The mesh renderer counterpart of ParticleSystem_ShapeModule_CUSTOM_GetMesh. Only the native
    /// entry point is different.
    /// </summary>
    public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(object system) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(((system != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// The skinned mesh renderer variant, with the same argument handling and single-object
    /// conversion as the other shape module getters.
    /// </summary>
    public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(object system) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(((system != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region ParticleSystem.LightsModule

    /// <summary>
    /// Gets the light prefab for the lights module. Like the other module getters, it identifies
    /// the module by the owning system's pointer.
    /// </summary>
    public static object ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(object system) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(((system != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region ParticleSystemRenderer

    /// <summary>
    /// Gets the mesh used by a particle renderer and returns it as a single object.
    /// </summary>
    public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Gets the trail material and returns it as a single object. A non-engine argument fails at
    /// the cast before any native work.
    /// </summary>
    public static object ParticleSystemRenderer_Get_Custom_PropTrailMaterial(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropTrailMaterial(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Active vertex streams come back as one array handle and are converted by the pinned-array
    /// helper.
    /// </summary>
    public static object ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Joint

    /// <summary>
    /// Gets the body connected to a 3D joint as a single object.
    /// </summary>
    public static object Joint_Get_Custom_PropConnectedBody(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Joint_Get_Custom_PropConnectedBody(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region MeshCollider

    /// <summary>
    /// Gets the shared mesh of a mesh collider and returns it through the single-object converter.
    /// </summary>
    public static object MeshCollider_Get_Custom_PropSharedMesh(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region Rigidbody2D

    /// <summary>
    /// Gets the shared material of a 2D rigidbody as a single object.
    /// </summary>
    public static object Rigidbody2D_Get_Custom_PropSharedMaterial(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropSharedMaterial(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region EdgeCollider2D

    /// <summary>
    /// Edge collider points are returned as an array handle. The caller receives object and must
    /// cast it.
    /// </summary>
    public static object EdgeCollider2D_Get_Custom_PropPoints(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region PolygonCollider2D

    /// <summary>
    /// Gets polygon collider points, using the same array conversion as
    /// EdgeCollider2D_Get_Custom_PropPoints.
    /// </summary>
    public static object PolygonCollider2D_Get_Custom_PropPoints(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Joint2D

    /// <summary>
    /// Gets the connected body of a 2D joint, mirroring Joint_Get_Custom_PropConnectedBody but
    /// through the 2D native entry point.
    /// </summary>
    public static object Joint2D_Get_Custom_PropConnectedBody(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region Cloth

    /// <summary>
    /// The cloth getters from here through Cloth_Get_Custom_PropSphereColliders all return array
    /// handles.
    /// </summary>
    public static object Cloth_Get_Custom_PropVertices(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Cloth_Get_Custom_PropVertices(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Gets cloth normals as an array, in the same form as the vertices.
    /// </summary>
    public static object Cloth_Get_Custom_PropNormals(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Cloth_Get_Custom_PropNormals(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Gets cloth coefficients as an array handle converted by the pinned-array helper.
    /// </summary>
    public static object Cloth_Get_Custom_PropCoefficients(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Cloth_Get_Custom_PropCoefficients(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Gets the capsule colliders as an array. As with the raw texture data, the #warning directive
    /// only affects compiler output.
    /// </summary>
    public static object Cloth_Get_Custom_PropCapsuleColliders(object self) {
	  #warning WinRT: "C++/CX does not support accessors returning array return types. Please use a BindGen CustomAttribute or BindMethod to change this accessor into a method". Details: Type: UnityEngine.Cloth::capsuleColliders Accessor: get_capsuleColliders
      Int64 retexception;
      Int64 ret = PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    /// <summary>
    /// Gets the sphere colliders as an array, using the same conversion as the capsule colliders.
    /// </summary>
    public static object Cloth_Get_Custom_PropSphereColliders(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region AudioSource

    /// <summary>
    /// Gets the clip assigned to an audio source as a single object.
    /// </summary>
    public static object AudioSource_Get_Custom_PropClip(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.AudioSource_Get_Custom_PropClip(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

    /// <summary>
    /// Gets the mixer group that the source outputs to, returned as one object.
    /// </summary>
    public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region AudioLowPassFilter

    /// <summary>
    /// Gets the custom cutoff curve of a low-pass filter as a single object.
    /// </summary>
    public static object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region MovieTexture

    /// <summary>
    /// Gets the audio clip attached to a movie texture as a single object.
    /// </summary>
    public static object MovieTexture_Get_Custom_PropAudioClip(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region AnimatorOverrideController

    /// <summary>
    /// Gets the runtime controller behind an override controller as a single object.
    /// </summary>
    public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region AnimationClip

    /// <summary>
    /// Animation events come back together as one array handle.
    /// </summary>
    public static object AnimationClip_CUSTOM_GetEventsInternal(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
#region Animation

    /// <summary>
    /// Gets the default clip of an Animation component as a single object.
    /// </summary>
    public static object Animation_Get_Custom_PropClip(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Animation_Get_Custom_PropClip(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
    }

#endregion
#region Animator

    /// <summary>
    /// Animator parameters arrive as an array handle. The failure handle is still checked first, so
    /// a native error is thrown before any conversion happens.
    /// </summary>
    public static object Animator_Get_Custom_PropParameters(object self) {
      Int64 retexception;
      Int64 ret = PInvokeCalls.Animator_Get_Custom_PropParameters(((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero), out retexception);
      if (retexception != 0) {
        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retexception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retexception);
        throw exception;
      }
      return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

#endregion
  }
}
