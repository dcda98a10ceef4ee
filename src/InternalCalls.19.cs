/*
 * Reads one whole-number value from an engine object per call by going through a native entry
 * point in PInvokeCalls. Every method turns its argument into the object's cached native pointer,
 * or a zero pointer for null, and passes it to the matching entry point. The native call also
 * fills a second out value that is zero on success. A non-zero value is a GC handle to an
 * exception; the method resolves it to the exception object, frees the handle and throws. The
 * methods share no state and no call order is required, since each call touches only the object
 * passed in.
 */
using System;
using System.Runtime.CompilerServices;
using nint = System.IntPtr;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the int that PInvokeCalls.Texture_CUSTOM_GetNativeTextureID reports for the
        /// given object. Every other method in this class repeats these same steps, so the reasons
        /// for each step are given here once.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            // Receives the error slot from the native call. As an out argument it is definitely
            // assigned by that call, so it needs no initial value; zero means the call succeeded.
            long __cacheData;
            // A null argument becomes default(nint), a zero pointer, so null still reaches the
            // native side instead of failing here. A non-null argument that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native call
            // is made. The same cast in every method below means a non-null argument must derive
            // from UnityEngine.Object even though the parameter type is object.
            var __retval = PInvokeCalls.Texture_CUSTOM_GetNativeTextureID(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            // Only a non-zero slot counts as an error; with zero the method goes straight to the
            // return and uses the native value as it came back.
            if (__cacheData != 0)
            {
                // Resolving the handle has to come before freeing it, because once the handle is
                // freed it no longer refers to the exception object.
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                // Freeing happens before the throw because the throw leaves the method. Without
                // this step the handle, and the exception it keeps reachable, would stay retained
                // after every failed call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                // Throwing an existing exception object with a plain throw statement replaces any
                // stack trace it already carried with one that starts in this method. A catch
                // block therefore sees this wrapper as the origin.
                throw __exception;
            }
            // The cast produces an int. If the native return type is wider, the default unchecked
            // context drops the high bits; a long value of 4294967297, for example, would come
            // back as 1.
            return (int)__retval;
        }

        /// <summary>
        /// Passes the object's pointer to PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount and
        /// returns its result as an int. The managed side checks only that the argument is a
        /// UnityEngine.Object and never checks that it is a 2D texture.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            long __cacheData;
            // Because only the UnityEngine.Object cast is checked, a texture of another kind
            // passes this line and reaches the native getter unchanged. The native side then
            // decides whether that is an error and reports it through the slot.
            var __retval = PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.Texture2D_Get_Custom_PropFormat as an int. It uses
        /// the same zero-pointer handling for null and the same rethrow of a native error as the
        /// native texture ID getter.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Texture2D_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the cubemap mipmap count through PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount.
        /// It is a separate entry point from the Texture2D one, so the two counts come from
        /// different native getters even though the wrapper code is the same.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the result of PInvokeCalls.Cubemap_Get_Custom_PropFormat. A failed native call
        /// never returns a value here; it always ends in the thrown exception after the handle has
        /// been freed.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Cubemap_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the depth reported by PInvokeCalls.Texture3D_Get_Custom_PropDepth. Null input is
        /// not rejected in managed code, so whatever the native getter does with a zero pointer
        /// decides whether the caller gets a value or an exception.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Texture3D_Get_Custom_PropDepth(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the format value from PInvokeCalls.Texture3D_Get_Custom_PropFormat after the
        /// usual error-slot check. The slot is read only after the native call returns, so the
        /// method never throws partway through the native work.
        /// </summary>
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Texture3D_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the depth reported by PInvokeCalls.Texture2DArray_Get_Custom_PropDepth. It is
        /// kept apart from the Texture3D depth getter and the RenderTexture depth getter, each of
        /// which calls its own entry point.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropDepth(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Texture2DArray_Get_Custom_PropDepth(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the format from PInvokeCalls.Texture2DArray_Get_Custom_PropFormat. Nothing is
        /// cached between calls, so calling it twice asks the native side twice.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Texture2DArray_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the count from PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount and casts it
        /// to int. This method does no further checks on the value, so any range limits are set by
        /// the native getter.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropCubemapCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the result of PInvokeCalls.CubemapArray_Get_Custom_PropFormat. The
        /// handle-to-exception conversion casts to Exception, so a handle to any other kind of
        /// object would fail with InvalidCastException before the handle is freed.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.CubemapArray_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the tile width from PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth. Width
        /// and height come from two separate native calls, so a caller that needs both makes two
        /// round trips.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the tile height from PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight,
        /// following the same pattern as the width getter above.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the width through PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth. The
        /// parameter is named mono here rather than self, but the conversion to a pointer is
        /// identical.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            long __cacheData;
            // The null check and the cast use the mono parameter, so a null or non-Object argument
            // behaves exactly as in the self-based getters.
            var __retval = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono == null ? default(nint) : ((UnityEngine.Object)mono).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the height through PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight. It pairs
        /// with the width getter, and the two are independent native calls with no shared snapshot
        /// between them.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono == null ? default(nint) : ((UnityEngine.Object)mono).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the depth from PInvokeCalls.RenderTexture_Get_Custom_PropDepth. This is a
        /// different entry point from the volume depth getter further down, and the two are not
        /// derived from each other here.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the format value from PInvokeCalls.RenderTexture_Get_Custom_PropFormat, cast to
        /// int without any mapping or validation.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the dimension through PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension. The
        /// parameter is named rt, and it is converted to a pointer in the same way as self.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetDimension(object rt)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension(rt == null ? default(nint) : ((UnityEngine.Object)rt).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth. It keeps
        /// the same order of steps as every getter: native call, then slot check, then resolve,
        /// free and throw.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing as an int.
        /// The value is not adjusted in managed code.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the value from PInvokeCalls.Object_Get_Custom_PropHideFlags. Any
        /// UnityEngine.Object passes the cast here, so this getter accepts every object kind the
        /// other getters accept.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Object_Get_Custom_PropHideFlags(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the mode from PInvokeCalls.WindZone_Get_Custom_PropMode as a plain int. Any
        /// mapping of that number to a named mode is left to the caller.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.WindZone_Get_Custom_PropMode(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from PInvokeCalls.Transform_Get_Custom_PropChildCount. It is a
        /// separate entry point from Transform_CUSTOM_GetChildCount below, and this code does not
        /// show them sharing a result.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Transform_Get_Custom_PropChildCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the index from PInvokeCalls.Transform_CUSTOM_GetSiblingIndex. Since each call asks
        /// the native side afresh, the value can change between calls if the hierarchy changes in
        /// between.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from PInvokeCalls.Transform_CUSTOM_GetChildCount. The wrapper is the
        /// same as the property-style child count getter above; only the native entry point
        /// differs.
        /// </summary>
        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Transform_CUSTOM_GetChildCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the capacity from PInvokeCalls.Transform_Get_Custom_PropHierarchyCapacity.
        /// Capacity and count below come from separate calls, so nothing here guarantees a relation
        /// between the two values read at different moments.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCapacity(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Transform_Get_Custom_PropHierarchyCapacity(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from PInvokeCalls.Transform_Get_Custom_PropHierarchyCount, with the
        /// usual conversion of a native error handle into a thrown exception.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.Transform_Get_Custom_PropHierarchyCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the value from PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties and
        /// returns it as an int. Any bit meaning is left to the caller.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount. Because
        /// the value is read fresh on every call, two calls in a row can return different numbers
        /// while the system runs.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the maximum from PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles. It is
        /// independent of the MainModule getter for the same name further down, which calls its own
        /// entry point.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropMaxParticles(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the simulation space through
        /// PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace and returns the raw int.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the scaling mode through PInvokeCalls.ParticleSystem_Get_Custom_PropScalingMode
        /// and returns it as an int, with no mapping to named values.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropScalingMode(object self)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropScalingMode(self == null ? default(nint) : ((UnityEngine.Object)self).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads through PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpace. From
        /// here on the parameter is named system, but it is still cast to UnityEngine.Object and
        /// converted to its cached pointer.
        /// </summary>
        public static int ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(object system)
        {
            long __cacheData;
            // The module getters pass the owning object's pointer, not a separate module pointer,
            // so the native entry point alone decides which module the value comes from.
            var __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the scaling mode from
        /// PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetScalingMode. This is a separate native
        /// path from the property-style scaling mode getter above.
        /// </summary>
        public static int ParticleSystem_MainModule_CUSTOM_GetScalingMode(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetScalingMode(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the maximum from PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetMaxParticles,
        /// cast to int exactly as returned.
        /// </summary>
        public static int ParticleSystem_MainModule_CUSTOM_GetMaxParticles(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetMaxParticles(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount.
        /// A zero result is passed through like any other value; only the error slot signals
        /// failure.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads the shape type through
        /// PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType. The Type in the name
        /// belongs to the entry point and has nothing to do with object.GetType.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the radius mode from
        /// PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode as an int.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the mesh shape type from
        /// PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType, with the same handling
        /// of errors and null as the rest of the shape getters.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the index from
        /// PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex. The managed side
        /// does not check the index against any material list.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the arc mode from PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcMode,
        /// passed through after the cast to int.
        /// </summary>
        public static int ParticleSystem_ShapeModule_CUSTOM_GetArcMode(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcMode(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the mode from PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode.
        /// The error handling is the same as elsewhere, so a native failure always surfaces as the
        /// thrown exception.
        /// </summary>
        public static int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the octave count from
        /// PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount without clamping it.
        /// </summary>
        public static int ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the quality value from
        /// PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality. It is distinct from the
        /// collision module's quality getter, which calls a different entry point.
        /// </summary>
        public static int ParticleSystem_NoiseModule_CUSTOM_GetQuality(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Reads through PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType. The name looks
        /// like GetType, but this is a static method taking an object and does not hide or call
        /// object.GetType.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetType(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the mode from PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode as an
        /// int.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMode(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from
        /// PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith. Like the other int
        /// getters, it does no bit interpretation here.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the maximum from
        /// PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes, which is read
        /// fresh on every call.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the quality from PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality,
        /// following the same pattern as the noise module's quality getter but through its own
        /// entry point.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetQuality(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the count from
        /// PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount. No lower or upper
        /// bound is applied in managed code.
        /// </summary>
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside. The
        /// four trigger getters are separate calls, so reading all four takes four native round
        /// trips.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetInside(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside as an
        /// int.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetOutside(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter,
        /// rethrowing any native error after its handle is freed.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetEnter(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }

        /// <summary>
        /// Returns the value from PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit. Adding
        /// another getter to this class means copying this exact sequence so that error handles are
        /// always freed before the throw.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetExit(object system)
        {
            long __cacheData;
            var __retval = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit(system == null ? default(nint) : ((UnityEngine.Object)system).m_CachedPtr, out __cacheData);
            if (__cacheData != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__cacheData);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__cacheData);
                throw __exception;
            }
            return (int)__retval;
        }
    }
}
