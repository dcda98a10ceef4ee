/*
 * Wraps native entry points in PInvokeCalls so managed callers can pass plain objects, strings and
 * arrays for texture, animation, audio, WWW, particle, font, video and physics operations. Each
 * wrapper first turns its inputs into values the native call accepts: the m_CachedPtr of a
 * UnityEngine.Object, a handle value from GCHandledObjects, or a pinned char pointer. Every native
 * call reports failure through an out long. A nonzero value is a handle to an Exception, which the
 * wrapper resolves, releases and rethrows. On success the result is either returned directly
 * (bool, uint, string) or converted from a handle back into an object or a pinned array. The
 * wrappers shown keep no state between calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Textures

        public static bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap)
        {
            long retObj;
            // self is sent as its m_CachedPtr, and a null self becomes IntPtr.Zero. A non-null
            // self that is not a UnityEngine.Object makes the cast throw InvalidCastException
            // before any native call. width, height, format and hasMipMap go across unchanged, and
            // the bool result is returned only when no exception handle came back.
            bool ret = PInvokeCalls.Texture2D_CUSTOM_Resize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, width, height, format, hasMipMap, out retObj);
            // A nonzero retObj is a handle to an Exception reported by the native call, and zero
            // means success. The exception object is fetched first and the retained handle freed
            // next, so the throw that follows does not leave the handle held.
            if (retObj != 0)
            {
                // The cast assumes the handle refers to an Exception. A handle to any other object
                // would throw InvalidCastException here rather than the reported error.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Same flow as Texture2D_CUSTOM_Resize, but only the new width and height are sent. No
        /// format or mipmap flag crosses over in this variant.
        /// </summary>
        public static bool Texture2D_CUSTOM_Internal_ResizeWH(object self, int width, int height)
        {
            long retObj;
            bool ret = PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, width, height, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// layerIndex and stateID are forwarded as given with no range check here. Their validity
        /// is decided only by the native call, and an error reaches the caller only as a nonzero
        /// retObj.
        /// </summary>
        public static bool Animator_CUSTOM_HasState(object self, int layerIndex, int stateID)
        {
            long retObj;
            bool ret = PInvokeCalls.Animator_CUSTOM_HasState(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, stateID, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Takes a raw IntPtr handle instead of an object and passes it straight through. No
        /// null-to-Zero mapping or cast happens, so the caller must supply a handle the native call
        /// accepts.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(IntPtr handle, int layerIndex, int stateID)
        {
            long retObj;
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(handle, layerIndex, stateID, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        public static object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
            long retObj;
            // The textures array crosses over as a value from ArrayToGCHandle, not as a pointer to
            // its elements. self still goes by m_CachedPtr, and padding, maximumAtlasSize and
            // makeNoLongerReadable are forwarded unchanged.
            long retVal = PInvokeCalls.Texture2D_CUSTOM_PackTextures(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            // The returned long is turned into an array object only after the exception check. A
            // failed call therefore never has its retVal converted.
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }

        /// <summary>
        /// Static entry with no self pointer. Only the sizes array handle, padding and atlasSize
        /// cross over, and the result is converted back into a pinned array object the same way as
        /// in PackTextures.
        /// </summary>
        public static object Texture2D_CUSTOM_GenerateAtlasInternalDotnet(object sizes, int padding, int atlasSize)
        {
            long retObj;
            long retVal = PInvokeCalls.Texture2D_CUSTOM_GenerateAtlasInternalDotnet(GCHandledObjects.ArrayToGCHandle(sizes), padding, atlasSize, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }

        public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(object self, IntPtr source, int destX, int destY, bool recalculateMipMaps)
        {
            long retObj;
            // source is an IntPtr passed through untouched, so the caller owns the memory or
            // object it refers to and must keep it valid for the whole call. The method returns
            // nothing, so the only visible outcomes are normal completion or a thrown exception.
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, source, destX, destY, recalculateMipMaps, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, IntPtr color)
        {
            long retObj;
            // color arrives as an IntPtr rather than a value, so the caller must pass a pointer to
            // color data that stays valid during the call. face, x and y are not range-checked
            // here.
            PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, x, y, color, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(object self, int face, int x, int y, IntPtr paramValue)
        {
            long retObj;
            // The method returns nothing. Any pixel value can reach the caller only through the
            // memory that the caller-supplied paramValue pointer refers to.
            PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, x, y, paramValue, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static object Cubemap_CUSTOM_GetPixels(object self, int face, int miplevel)
        {
            long retObj;
            // face and miplevel are forwarded unchecked. The long result is a handle that is
            // converted into a pinned array object once the exception check passes.
            long retVal = PInvokeCalls.Cubemap_CUSTOM_GetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }

        public static object Texture2DArray_CUSTOM_GetPixels(object self, int arrayElement, int miplevel)
        {
            long retObj;
            // Same flow as Cubemap_CUSTOM_GetPixels, with arrayElement in the position face takes
            // there.
            long retVal = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }

        public static object Texture2DArray_CUSTOM_GetPixels32(object self, int arrayElement, int miplevel)
        {
            long retObj;
            // Differs from Texture2DArray_CUSTOM_GetPixels only in the native entry point it
            // calls. Argument mapping and result conversion are identical.
            long retVal = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }

        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
        {
            long retObj;
            // colors is typed as object and forwarded as an ArrayToGCHandle value. Its element
            // type and length are not checked here, and face and miplevel pass unchanged.
            PInvokeCalls.Cubemap_CUSTOM_SetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), face, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Texture2DArray_CUSTOM_SetPixels(object self, object colors, int arrayElement, int miplevel)
        {
            long retObj;
            // Same argument order as Cubemap_CUSTOM_SetPixels: self pointer, colors handle, then
            // the two indices, with arrayElement in place of face.
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Texture2DArray_CUSTOM_SetPixels32(object self, object colors, int arrayElement, int miplevel)
        {
            long retObj;
            // Differs from Texture2DArray_CUSTOM_SetPixels only in the native entry point it
            // calls.
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
        {
            long retObj;
            // The method returns nothing. Any spectrum values can come back only through the
            // samples array, which is passed as an ArrayToGCHandle value, so the caller should
            // read results from that same array. channel and window are forwarded as plain ints.
            PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(samples), channel, window, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap)
        {
            // Holds the retained handle of mono for the duration of the native call.
            long arg_retObj;
            
            long retObj;
            // Unlike the self-based wrappers, mono is not reduced to its m_CachedPtr. It is passed
            // as a retained handle from ObjectToGCHandleRetain, so the native call receives a
            // handle to the managed object itself.
            arg_retObj = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Cubemap_CUSTOM_Internal_Create(arg_retObj, size, format, mipmap, out retObj);
            // The retained handle is released right after the call and before the retObj check.
            // Because the release comes first, the throw below cannot skip it.
            GCHandledObjects.FreeRetainedGCHandledObject(arg_retObj);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap)
        {
            long arg_retObj;
            
            long retObj;
            // Same retain, call, release, check order as Cubemap_CUSTOM_Internal_Create, with
            // width, height and depth sent in place of a single size.
            arg_retObj = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Texture3D_CUSTOM_Internal_Create(arg_retObj, width, height, depth, format, mipmap, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_retObj);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void SparseTexture_CUSTOM_Internal_Create(object mono, int width, int height, int format, int mipCount, bool linear)
        {
            long arg_retObj;
            
            long retObj;
            // mipCount is sent as an int count rather than a bool flag, and linear is added.
            // Otherwise the handling matches the other Internal_Create wrappers.
            arg_retObj = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(arg_retObj, width, height, format, mipCount, linear, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_retObj);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void Texture2DArray_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap, bool linear)
        {
            long arg_retObj;
            
            long retObj;
            // Takes both mipmap and linear flags besides the three dimensions. mono is retained
            // for the call and released before the error check.
            arg_retObj = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.Texture2DArray_CUSTOM_Internal_Create(arg_retObj, width, height, depth, format, mipmap, linear, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_retObj);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void CubemapArray_CUSTOM_Internal_Create(object mono, int faceSize, int cubemapCount, int format, bool mipmap, bool linear)
        {
            long arg_retObj;

            long retObj;
            // faceSize and cubemapCount are forwarded as plain ints. The retain and release of
            // mono wrap only the native call.
            arg_retObj = GCHandledObjects.ObjectToGCHandleRetain(mono);
            PInvokeCalls.CubemapArray_CUSTOM_Internal_Create(arg_retObj, faceSize, cubemapCount, format, mipmap, linear, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_retObj);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void CubemapArray_CUSTOM_SetPixels(object self, object colors, int face, int arrayElement, int miplevel)
        {
            long retObj;
            // Three indices (face, arrayElement, miplevel) follow the colors handle in that order.
            // All are forwarded without any check here.
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static void CubemapArray_CUSTOM_SetPixels32(object self, object colors, int face, int arrayElement, int miplevel)
        {
            long retObj;
            // Differs from CubemapArray_CUSTOM_SetPixels only in the native entry point it calls.
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels32(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            long retObj;
            // Static entry with all six ints forwarded unchanged. The long result is converted
            // with GCHandleToObject rather than the pinned-array conversion, so it is treated as a
            // handle to a single object.
            long retVal = PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        // UnityEngine.Object

        public static object Object_CUSTOM_Internal_CloneSingleWithParent(object data, object parent, bool worldPositionStays)
        {
            long retObj;
            // data and parent map to m_CachedPtr or IntPtr.Zero independently. A null parent still
            // makes the call, with a zero parent pointer, and worldPositionStays is passed
            // unchanged.
            long retVal = PInvokeCalls.Object_CUSTOM_Internal_CloneSingleWithParent(data != null ? ((global::UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, worldPositionStays, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            // The clone comes back as a handle and is resolved to an object only after the
            // exception check.
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        // AnimatorOverrideController

        public static object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string name, bool returnEffectiveClip)
        {
            // The unsafe block is required for the fixed statement and the char pointer used
            // below.
            unsafe
            {
                // fixed pins name so the garbage collector cannot move it while the native call
                // reads name_ptr. A null name yields a null pointer, which new IntPtr turns into
                // IntPtr.Zero. The pointer is valid only inside this block, which is why the call
                // and the result handling sit within it.
                fixed (char *name_ptr = name)
                {
                    long retObj;
                    long retVal = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(name_ptr), returnEffectiveClip, out retObj);
                    if (retObj != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                        GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                        throw exception;
                    }
                    object ret = GCHandledObjects.GCHandleToObject(retVal);
                    // Returning from inside the fixed block unpins name on exit, after the native
                    // call has finished with the pointer.
                    return ret;
                }
            }
        }

        public static object AnimatorOverrideController_CUSTOM_Internal_GetClip(object self, object originalClip, bool returnEffectiveClip)
        {
            long retObj;
            // originalClip is sent as its m_CachedPtr like self, not as a retained handle, and
            // either one being null becomes IntPtr.Zero. The clip comes back as a handle resolved
            // with GCHandleToObject.
            long retVal = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClip(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, originalClip != null ? ((global::UnityEngine.Object)originalClip).m_CachedPtr : IntPtr.Zero, returnEffectiveClip, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        // UnityEngine.Object

        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(object data, object parent, IntPtr pos, IntPtr rot)
        {
            long retObj;
            // pos and rot are raw IntPtrs passed straight through, so the caller must provide
            // pointers that stay valid for the call. data and parent map as in
            // Internal_CloneSingleWithParent.
            long retVal = PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(data != null ? ((global::UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, pos, rot, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        // Hash128

        public static string Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3)
        {
            long retObj;
            // The four uint parts go across by value, and the string comes back directly from the
            // P/Invoke call with no handle conversion.
            string ret = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString(d0, d1, d2, d3, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            // A null string from the native call becomes an empty string, so this method never
            // returns null. For example, ret == null yields "", while a non-null ret is returned
            // as is.
            return ret != null ? ret : "";
        }

        // WWW

        public static void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders)
        {
            // Needed for the fixed pin of url below.
            unsafe
            {
                // url stays pinned through the call, release and error check. A null url yields
                // IntPtr.Zero as the pointer argument.
                fixed (char *url_ptr = url)
                {
                    long arg_self;
                    
                    long retObj;
                    // self is retained as a handle rather than reduced to m_CachedPtr. postData
                    // and iHeaders are both passed as ArrayToGCHandle values in the order the
                    // native call expects.
                    arg_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.WWW_CUSTOM_InitWWW(arg_self, new IntPtr(url_ptr), GCHandledObjects.ArrayToGCHandle(postData), GCHandledObjects.ArrayToGCHandle(iHeaders), out retObj);
                    // Released before the retObj check so that the exception path below does not
                    // skip the release.
                    GCHandledObjects.FreeRetainedGCHandledObject(arg_self);

                    if (retObj != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                        GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                        throw exception;
                    }
                }
            }
        }

        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable)
        {
            long arg_self;
            
            long retObj;
            // self is retained as a handle, unlike the Texture wrappers above that send
            // m_CachedPtr. It stays retained only across the native call.
            arg_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long retVal = PInvokeCalls.WWW_CUSTOM_GetTexture(arg_self, markNonReadable, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            // The texture comes back as a handle and is resolved only after the error check.
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType)
        {
            long arg_self;
            
            long retObj;
            arg_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // threeD, stream and compressed pass as bools and audioType as a plain int. The result
            // handle is resolved with GCHandleToObject after the check.
            long retVal = PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(arg_self, threeD, stream, compressed, audioType, out retObj);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self);

            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToObject(retVal);
            return ret;
        }

        public static void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, string url, IntPtr hash, uint crc)
        {
            // Same pin, retain, call, release, check sequence as WWW_CUSTOM_InitWWW.
            unsafe
            {
                fixed (char *url_ptr = url)
                {
                    long arg_self;
                    
                    long retObj;
                    arg_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    // hash is passed as a raw IntPtr, so the caller must keep what it points to
                    // valid for the call. crc goes by value.
                    PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(arg_self, new IntPtr(url_ptr), hash, crc, out retObj);
                    GCHandledObjects.FreeRetainedGCHandledObject(arg_self);

                    if (retObj != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                        GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                        throw exception;
                    }
                }
            }
        }

        // DownloadHandler

        public static void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(object self, string url, IntPtr hash, uint crc)
        {
            // Follows the same pin, retain, call, release, check sequence as
            // WWW_CUSTOM_INTERNAL_CALL_WWW, with self retained and url pinned for the call.
            unsafe
            {
                fixed (char *url_ptr = url)
                {
                    long arg_self;
                    
                    long retObj;
                    arg_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    // hash is forwarded as a raw IntPtr and crc by value, matching the WWW
                    // variant's argument order.
                    PInvokeCalls.DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(arg_self, new IntPtr(url_ptr), hash, crc, out retObj);
                    GCHandledObjects.FreeRetainedGCHandledObject(arg_self);

                    if (retObj != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                        GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                        throw exception;
                    }
                }
            }
        }

        // ParticleSystem

        public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            long retObj;
            // The uint comes back directly from the P/Invoke call. On error the method throws
            // instead of returning it.
            uint ret = PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        // CSSNode

        public static uint Native_CUSTOM_CSSNodeChildCount(IntPtr node)
        {
            long retObj;
            // node is a raw IntPtr passed straight through with no null mapping. The count is
            // returned unchanged as a uint.
            uint ret = PInvokeCalls.Native_CUSTOM_CSSNodeChildCount(node, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        // VideoClip

        public static uint VideoClip_Get_Custom_PropWidth(object self)
        {
            long retObj;
            // Read-only getter. self maps to m_CachedPtr or IntPtr.Zero, and the uint result is
            // returned only if no exception handle came back.
            uint ret = PInvokeCalls.VideoClip_Get_Custom_PropWidth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        // VideoClip

        public static uint VideoClip_Get_Custom_PropHeight(object self)
        {
            long retObj;
            // Differs from VideoClip_Get_Custom_PropWidth only in the native entry point it calls.
            uint ret = PInvokeCalls.VideoClip_Get_Custom_PropHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        // ParticleSystem

        public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue)
        {
            long retObj;
            // paramValue is forwarded unchanged. The setter returns nothing, so failure shows up
            // only as the thrown exception.
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static bool ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart, bool fixedTimeStep)
        {
            long retObj;
            // t is a float forwarded as given, along with the two flags. The bool result is
            // returned after the error check.
            bool ret = PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, t, restart, fixedTimeStep, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            return ret;
        }

        public static void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(object system, object subEmitter, int type, int properties)
        {
            long retObj;
            // system and subEmitter map to m_CachedPtr or IntPtr.Zero independently. type and
            // properties go across as plain ints.
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, subEmitter != null ? ((global::UnityEngine.Object)subEmitter).m_CachedPtr : IntPtr.Zero, type, properties, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        // Font

        public static void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
        {
            // Needed for the fixed pin of characters below.
            unsafe
            {
                // characters is pinned for the length of the native call. A null string yields a
                // null pointer and so IntPtr.Zero.
                fixed (char *characters_ptr = characters)
                {
                    long retObj;
                    PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(characters_ptr), size, style, out retObj);
                    if (retObj != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                        GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                        throw exception;
                    }
                }
            }
        }

        public static void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(object ps, int type, object particles, int offset, int count)
        {
            long retObj;
            // offset and count are forwarded as given alongside the particles array handle.
            // Keeping them within the array's bounds is left to the caller or the native call.
            PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(ps != null ? ((global::UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type, GCHandledObjects.ArrayToGCHandle(particles), offset, count, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
        }

        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long retObj;
            // origin and direction are raw IntPtrs passed through unchanged. The hits come back as
            // a handle converted into a pinned array object after the error check.
            long retVal = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, maxDistance, layermask, queryTriggerInteraction, out retObj);
            if (retObj != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retObj);
                GCHandledObjects.FreeRetainedGCHandledObject(retObj);
                throw exception;
            }
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
    }
}
