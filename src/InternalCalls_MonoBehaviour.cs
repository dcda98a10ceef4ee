/*
 * Forwards calls from managed code to native engine entry points for sprite renderers, textures,
 * render textures, transforms, rect transforms and particle systems, all through one calling
 * pattern. Each wrapper turns every engine-object argument into its m_CachedPtr, or IntPtr.Zero
 * when the argument is null. It pins any string so its characters can be handed over as a pointer,
 * passes raw buffer pointers on unchanged, and calls the matching PInvokeCalls method. That call
 * reports failure through an out long: zero means success, and any other value is a GC handle that
 * WinRTBridge.GCHandledObjects resolves to an exception. The wrapper looks that exception up,
 * frees the handle and then throws it, so no state is kept between calls and the wrappers can be
 * called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the SpriteRenderer's native pointer and the caller's paramValue address. The
        /// wrapper never reads or writes that buffer itself, so the caller must keep the memory it
        /// points to valid until the call returns.
        /// </summary>
        public static unsafe void SpriteRenderer_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
        {
            // ret is pre-set to zero because a nonzero value after the call is the only failure
            // signal this wrapper checks; an untouched zero means success.
            long ret = 0;
            // A null self becomes IntPtr.Zero instead of throwing here. A non-null self that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before any native
            // code runs.
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_size(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            // Example: ret left at 0 returns normally, while any other value, such as a handle
            // created on the native side, takes the error path.
            if (ret != 0)
            {
                // The handle is resolved before it is freed, because after
                // FreeRetainedGCHandledObject runs the same value no longer leads to the object.
                // The cast fails with InvalidCastException if the handle refers to something other
                // than an exception.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                // Freeing the handle before the throw keeps it from outliving the call. The local
                // variable still references the exception, so freeing the handle does not lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                // The managed stack trace of the thrown exception starts at this throw, inside the
                // wrapper, not at the caller's call site.
                throw exception;
            }
        }
        /// <summary>
        /// Both arguments go through the same null-to-zero mapping on their own. Example:
        /// SetSprite(renderer, null) calls native code with (renderer.m_CachedPtr, IntPtr.Zero),
        /// and SetSprite(null, sprite) sends IntPtr.Zero in the first slot instead.
        /// </summary>
        public static unsafe void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(System.Object self, System.Object sprite)
        {
            long ret = 0;
            // sprite is cast to UnityEngine.Object as well, so a non-null second argument of any
            // other type throws here, before the native side is reached.
            PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, sprite!=null? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Has the same shape as the setter below. The wrapper passes paramValue the same way for
        /// both, so any difference between reading and writing the color lies on the native side.
        /// </summary>
        public static unsafe void SpriteRenderer_CUSTOM_INTERNAL_get_color(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            // paramValue is not checked for zero; a null address is forwarded just like any other.
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// On success this returns nothing. On failure nothing here undoes a change the native side
        /// may already have made before reporting the error.
        /// </summary>
        public static unsafe void SpriteRenderer_CUSTOM_INTERNAL_set_color(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The method returns void and ret carries only the error handle, so any result can come
        /// back only through the memory at paramValue, which the caller must supply.
        /// </summary>
        public static unsafe void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The string is pinned for the whole fixed block, so the garbage collector cannot move its
        /// characters while native code holds the pointer. The pointer is to UTF-16 chars, and no
        /// length is passed with it.
        /// </summary>
        public static unsafe void ProceduralMaterial_Set_Custom_PropPreset(System.Object self, string paramValue)
        {
            // If paramValue is null, the fixed statement yields a null pointer instead of
            // throwing, so the native call receives zero in place of the string.
            fixed(char* param_valuePtr = paramValue)
            {
            // The native call and the error check both sit inside the fixed block. Moving the call
            // outside it would hand over a pointer into a string that is no longer pinned.
            long ret = 0;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropPreset(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)param_valuePtr, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                // Leaving the fixed block by throwing ends the pinning just as a normal exit does,
                // so the exception path does not leave the string pinned.
                throw exception;
            }
            }
        }
        /// <summary>
        /// Only self is an engine object here; paramValue is an address that the wrapper passes on
        /// without looking at it.
        /// </summary>
        public static unsafe void Texture_CUSTOM_INTERNAL_get_texelSize(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The texture's own m_CachedPtr goes in first, and paramValue is a separate address owned
        /// by the caller. Nothing in this wrapper links the two pointers.
        /// </summary>
        public static unsafe void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// nativeTex is already a raw pointer, so unlike self it gets no null test or m_CachedPtr
        /// lookup; IntPtr.Zero is passed on as it is.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_UpdateExternalTexture(System.Object self, System.IntPtr nativeTex)
        {
            long ret = 0;
            PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nativeTex, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// res is the caller's buffer address and is passed through untouched, the same way
        /// paramValue is in the other wrappers.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_GetColorBuffer(System.Object self, System.IntPtr res)
        {
            long ret = 0;
            PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, res, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Apart from the PInvokeCalls target, this is the same as the color-buffer wrapper above,
        /// so a change to argument mapping or error handling in one likely belongs in the other.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_GetDepthBuffer(System.Object self, System.IntPtr res)
        {
            long ret = 0;
            // A null render texture is not rejected; the native side receives IntPtr.Zero and
            // decides what that means, reporting any error through ret.
            PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, res, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Another buffer-only result: the method returns nothing, so whatever comes back must be
        /// read from paramValue by the caller after a normal return.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// propertyName is pinned like the other string arguments. A null self still lets the call
        /// go ahead, with IntPtr.Zero for the render texture and the name pointer beside it.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(System.Object self, string propertyName)
        {
            fixed(char* propertyNamePtr = propertyName)
            {
            long ret = 0;
            // The pinned char pointer is cast to IntPtr only for the native signature; the cast
            // does not copy the characters.
            PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)propertyNamePtr, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
            }
        }
        /// <summary>
        /// self is cast to the base UnityEngine.Object type, so this accepts any engine object, not
        /// only a component, and sends its native pointer along with the new name.
        /// </summary>
        public static unsafe void Object_Set_Custom_PropName(System.Object self, string paramValue)
        {
            fixed(char* param_valuePtr = paramValue)
            {
            long ret = 0;
            // The name pointer is valid only until the fixed block ends, so native code must not
            // keep it once this call returns.
            PInvokeCalls.Object_Set_Custom_PropName(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)param_valuePtr, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
            }
        }
        /// <summary>
        /// The only wrapper here with no engine object: it forwards just the pinned hashString and
        /// the caller's buffer. A null hashString reaches the native side as a zero pointer instead
        /// of failing here.
        /// </summary>
        public static unsafe void Hash128_CUSTOM_INTERNAL_CALL_Parse(string hashString, System.IntPtr paramValue)
        {
            fixed(char* hashStringPtr = hashString)
            {
            long ret = 0;
            // With no self argument, the first native parameter is the string pointer itself,
            // unlike every other string wrapper, where it comes second.
            PInvokeCalls.Hash128_CUSTOM_INTERNAL_CALL_Parse((System.IntPtr)hashStringPtr, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
            }
        }
        /// <summary>
        /// The renderer is an explicit argument instead of self but is mapped the same way. color
        /// is a buffer address, not a color value, so the memory behind it must stay valid during
        /// the call.
        /// </summary>
        public static unsafe void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(System.Object renderer, System.IntPtr color)
        {
            long ret = 0;
            PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(renderer!=null? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero, color, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// position and localPosition each have their own native entry points. This pair and the
        /// local pair below differ only in which PInvokeCalls method they call.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_position(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// A set followed by a get on the same object makes two separate native calls; this wrapper
        /// caches nothing between them.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_set_position(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The local getter takes the same argument mapping as the non-local one, so passing the
        /// wrong wrapper compiles and runs without any check here.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_localPosition(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// If the native side fails, the exception is thrown only after the handle is freed, so a
        /// caller's catch block never sees a handle still held.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_set_localPosition(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The buffer layout is whatever the caller and native side agree on; this wrapper treats
        /// paramValue only as an address and does no size check.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_rotation(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// When ret is nonzero, control never returns normally. A caller can learn of failure only
        /// from the thrown exception, because the method has no return value.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_set_rotation(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Same argument mapping as the rotation getter above; only the native target differs.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_localRotation(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// A null self is not caught here; the native side gets IntPtr.Zero and any error it
        /// reports comes back as the usual exception.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_set_localRotation(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// paramValue is an IntPtr, not a pointer to a typed struct, so a mismatch between caller
        /// buffer and native layout cannot be caught at compile time.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_localScale(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The setter shares the getter's signature; which direction data moves through paramValue
        /// is not visible in this wrapper.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_set_localScale(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// self and the new parent are two engine objects, mapped separately. Example: (child,
        /// null) sends (child.m_CachedPtr, IntPtr.Zero), so a null parent is passed on, not
        /// rejected.
        /// </summary>
        public static unsafe void Transform_Set_Custom_PropParentInternal(System.Object self, System.Object paramValue)
        {
            long ret = 0;
            // paramValue is cast to UnityEngine.Object, so a non-null argument of another type
            // throws InvalidCastException before the native call.
            PInvokeCalls.Transform_Set_Custom_PropParentInternal(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue!=null? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// There is no matching setter in this group; the method only forwards self and the
        /// caller's buffer.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Differs from the method above only in its PInvokeCalls target. Both leave the result in
        /// caller-owned memory, with nothing copied back here.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Another getter with no setter in this group. An error here leaves the caller's buffer in
        /// whatever state the native side left it.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_get_lossyScale(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// RectTransform is handled through the same base cast as Transform: self only needs to be
        /// a UnityEngine.Object for the mapping to succeed.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_rect(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Each anchor value has its own getter and setter pair, and every call crosses to the
        /// native side on its own.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_anchorMin(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The anchorMin setter does nothing to keep it consistent with anchorMax; any such rule
        /// would have to be applied on the native side.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_set_anchorMin(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// paramValue is passed by value as an address, so the wrapper itself cannot change where
        /// the caller's buffer lives.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_anchorMax(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// A failed set throws after freeing the handle. The anchorMin value set earlier is left as
        /// it was, since each call stands alone.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_set_anchorMax(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The error handling is the same as every other wrapper: resolve the handle, free it,
        /// throw. Any change to that order should be made in all wrappers alike.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Only self is converted; paramValue keeps whatever address the caller gave, including
        /// zero.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// No length or element count travels with paramValue, so the native side alone decides how
        /// many bytes it reads or writes.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Calling this with a destroyed or unset object still passes its m_CachedPtr as it stands;
        /// the wrapper does no liveness check.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The pivot getter follows the same shape as the other getters in this group, returning
        /// nothing and relying on the buffer.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_get_pivot(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// A nonzero ret here becomes the same exception object the native side registered, not a
        /// new exception built by the wrapper.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_INTERNAL_set_pivot(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Both self and paramValue are engine objects and both may be null; each becomes
        /// IntPtr.Zero on its own, so (rect, null) sends (rect.m_CachedPtr, IntPtr.Zero).
        /// </summary>
        public static unsafe void RectTransform_Set_Custom_PropDrivenByObject(System.Object self, System.Object paramValue)
        {
            long ret = 0;
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue!=null? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// ParticleSystem wrappers use the same base-type cast as the rest, so self need not be
        /// typed as a ParticleSystem for the cast to succeed.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_get_startColor(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// A set call has no return value to confirm success; a normal return with ret still zero
        /// is the only success signal.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_set_startColor(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// This getter forwards paramValue unchanged, just like the color getter above; only the
        /// PInvokeCalls target differs.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// As with every setter here, the caller's buffer is neither copied nor kept by the wrapper
        /// once the call returns.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(System.Object self, System.IntPtr paramValue)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// particle is an address of caller memory, not an engine object, so it skips the
        /// m_CachedPtr lookup that self gets.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_Internal_EmitOld(System.Object self, System.IntPtr particle)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld(self!=null? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, particle, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// The engine object arrives as system rather than self but is mapped the same way. curve
        /// is a raw address to caller memory, not an engine object.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetStartDelay(System.Object system, System.IntPtr curve)
        {
            long ret = 0;
            // A null system sends IntPtr.Zero for the object while curve is still passed as given.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelay(system!=null? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Getter twin of the method above with the same arguments; any value read back must come
        /// through the curve buffer.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_GetStartDelay(System.Object system, System.IntPtr curve)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelay(system!=null? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Each main-module value has its own native entry point, so setting several values means
        /// several separate native calls, each able to throw on its own.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(System.Object system, System.IntPtr curve)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetime(system!=null? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Returns void, so the curve address is the only way a value can reach the caller from
        /// this call.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(System.Object system, System.IntPtr curve)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetime(system!=null? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
        /// <summary>
        /// Follows the same order as every wrapper here: map the object, call native code, check
        /// ret, resolve the handle, free it, then throw.
        /// </summary>
        public static unsafe void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(System.Object system, System.IntPtr curve)
        {
            long ret = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeed(system!=null? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out ret);
            if (ret != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw exception;
            }
        }
    }
}
