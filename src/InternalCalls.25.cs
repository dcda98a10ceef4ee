/*
 * Wraps each native engine entry point in a static method that converts the managed argument into
 * a form the native call accepts, and converts a native failure back into a managed exception.
 * Arguments take one of three shapes: an engine object reduced to its m_CachedPtr field (zero for
 * null), a string pinned with fixed so the address of its first character can be passed, or a raw
 * IntPtr to a caller-owned buffer passed through untouched. Every call gives PInvokeCalls an out
 * long. Zero means success; any other value is a handle from which the exception is recovered,
 * released and thrown. The class declares no fields, so nothing is kept from one call to the next.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self sends IntPtr.Zero instead of throwing here. A non-null argument that is not
        /// a UnityEngine.Object fails the cast with InvalidCastException before the native call is
        /// made, so no reply value is produced in that case. For example, passing a plain string as
        /// self throws in managed code and never reaches PInvokeCalls.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            long replyException = 0;
            // The null test must come before the member access. Casting null to UnityEngine.Object
            // succeeds, but reading m_CachedPtr through that null reference would throw
            // NullReferenceException. The conditional turns a null argument into a zero pointer
            // instead.
            PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            // The test is != 0, not > 0, so any nonzero reply counts as a handle, including a
            // negative one. For example, a reply of 0 returns normally, while a reply of -5 or 12
            // takes the throw path.
            if (replyException != 0)
            {
                // The object is resolved from the handle before the handle is released. Once the
                // retained handle is gone, the exception is still held by this managed local.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                // Releasing here keeps the reply handle from outliving the call. The exception
                // object survives because the local variable still references it.
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                // Throwing the existing object again starts its stack trace at this method. The
                // trace callers see therefore begins at this wrapper rather than inside native
                // code.
                throw exception;
            }
        }

        /// <summary>
        /// The message id is pinned rather than copied, so the native call reads the managed
        /// string's own characters in place, as UTF-16 char data.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_RegisterInternal(String messageId)
        {
            unsafe
            {
                // fixed pins messageId for the whole block, so the garbage collector cannot move
                // it during the native call. The pointer is valid only until the block ends, so
                // the native entry must not keep it after returning. A null messageId yields a
                // null pointer, which is passed as IntPtr.Zero.
                fixed (char* pParamValue = messageId)
                {
                    long replyException = 0;
                    PInvokeCalls.PlayerConnectionInternal_CUSTOM_RegisterInternal((IntPtr)pParamValue, out replyException);
                    // This exception is thrown while still inside the fixed block. Leaving the
                    // block by throwing still unpins messageId, so no pin outlives the call.
                    if (replyException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                        GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the register wrapper above. Both pin the id the same way, so a null id reaches
        /// either entry as IntPtr.Zero.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_UnregisterInternal(String messageId)
        {
            unsafe
            {
                fixed (char* pParamValue = messageId)
                {
                    long replyException = 0;
                    PInvokeCalls.PlayerConnectionInternal_CUSTOM_UnregisterInternal((IntPtr)pParamValue, out replyException);
                    if (replyException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                        GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Pins key only for the duration of the native call. No null check is made here, so a null
        /// key reaches the native entry as IntPtr.Zero and any handling of that case is left there.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteKey(String key)
        {
            unsafe
            {
                fixed (char* pParamValue = key)
                {
                    long replyException = 0;
                    PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey((IntPtr)pParamValue, out replyException);
                    if (replyException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                        GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the object wrappers, this argument is already an address. The caller owns the
        /// memory it points to and must keep it fixed, or on the stack, until the call returns. No
        /// size or null check is done, so IntPtr.Zero is passed through as is.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue)
        {
            long replyException = 0;
            // The buffer address goes to the native entry unchanged. Whether the memory is read or
            // written is decided by that entry, not by this wrapper.
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Has the same shape as the get_state wrapper: one address in, nothing returned. Only the
        /// exception reply is examined.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The method returns void, so any result the caller gets can only arrive through the
        /// memory at paramValue. The only other output is the exception path.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The parameter is named output but is handled exactly like paramValue in the other
        /// wrappers: it is passed through unchanged with no null check.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(IntPtr output)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The call is synchronous. The memory at paramValue must stay valid until the native entry
        /// returns; after that, the wrapper no longer touches it.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// If the native entry reports an exception, the buffer at paramValue may or may not have
        /// been written. The wrapper throws without inspecting or clearing it.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The caller's buffer must be large enough for whatever the native entry reads or writes
        /// there. No length is passed with the address, so the wrapper cannot check it.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// No engine object is passed, only the buffer address. The call therefore does not depend
        /// on any particular probe instance.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// assetToUnload is reduced to its m_CachedPtr, so only that pointer value crosses to
        /// native code. The managed object itself is not handed over and remains referenced by the
        /// caller after the call.
        /// </summary>
        public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
        {
            long replyException = 0;
            PInvokeCalls.Resources_CUSTOM_UnloadAsset((assetToUnload != null ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Pins the keyword the same way the PlayerPrefs key is pinned. This parameter is declared
        /// as string while others use String; in C# these are the same type.
        /// </summary>
        public static void Shader_CUSTOM_EnableKeyword(string keyword)
        {
            unsafe
            {
                fixed (char* pParamValue = keyword)
                {
                    long replyException = 0;
                    PInvokeCalls.Shader_CUSTOM_EnableKeyword((IntPtr)pParamValue, out replyException);
                    if (replyException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                        GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Disable counterpart of EnableKeyword, with the same pinning and reply handling. Calling
        /// both with one keyword sends identical character data to each entry.
        /// </summary>
        public static void Shader_CUSTOM_DisableKeyword(string keyword)
        {
            unsafe
            {
                fixed (char* pParamValue = keyword)
                {
                    long replyException = 0;
                    PInvokeCalls.Shader_CUSTOM_DisableKeyword((IntPtr)pParamValue, out replyException);
                    if (replyException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                        GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The parameter is typed object rather than a specific collection type, so the compiler
        /// accepts any argument. Only the runtime cast guards it, and a wrong type fails with
        /// InvalidCastException before the native side is reached.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Clear(object self)
        {
            long replyException = 0;
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// WarmUp differs from Clear only in which entry receives the pointer. The wrappers impose
        /// no order between them, so callers decide the sequence.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
        {
            long replyException = 0;
            PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The ProceduralMaterial wrappers from here on all pass the same pointer form. None of
        /// them checks any native result other than the exception reply.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_ClearCache(object self)
        {
            long replyException = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Returns as soon as the native entry returns. Whether rebuilding has finished by then is
        /// up to that entry; this wrapper does not track it.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_RebuildTextures(object self)
        {
            long replyException = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Has the same call shape as RebuildTextures, and the wrapper treats both identically. Any
        /// difference in timing comes from the native entry alone.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object self)
        {
            long replyException = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Only m_CachedPtr is passed, so the managed reference stays valid as a C# reference after
        /// the call. What the native side keeps or releases is not visible here.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object self)
        {
            long replyException = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// temp is handled like self elsewhere. A null temp becomes IntPtr.Zero, so releasing a
        /// null texture reaches the native entry instead of failing in managed code.
        /// </summary>
        public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary((temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Release and ReleaseTemporary take the same pointer form but route to different entries.
        /// The wrapper cannot tell which one the caller meant.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// m_CachedPtr is read at call time, so the value used is whatever the object holds at that
        /// moment, not a value captured earlier.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Nothing comes back from this call: the method is void and passes no buffer. Success is
        /// known only by the absence of an exception.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// A native failure is rethrown here after its handle is freed, so callers catch it as an
        /// ordinary managed exception.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(object self)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// This setter takes an object rather than an address. The new value is reduced to its
        /// m_CachedPtr, so passing null sends a zero pointer to the native setter.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropActive(object paramValue)
        {
            long replyException = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropActive((paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The wrapper itself does no thread check. It forwards the pointer and rethrows whatever
        /// the native entry reports.
        /// </summary>
        public static void Object_CUSTOM_EnsureRunningOnMainThread(object self)
        {
            long replyException = 0;
            PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// target may be any UnityEngine.Object. The only thing the native entry receives about it
        /// is its pointer value.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            long replyException = 0;
            PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad((target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The method returns void, so a queue value can reach the caller only through the buffer
        /// at paramValue.
        /// </summary>
        public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Only the transform's own pointer is passed; no child or sibling is named. Any effect on
        /// other transforms is therefore decided natively.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren(object self)
        {
            long replyException = 0;
            PInvokeCalls.Transform_CUSTOM_DetachChildren((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// SetAsFirstSibling and SetAsLastSibling share one shape and differ only in the entry they
        /// call.
        /// </summary>
        public static void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
            long replyException = 0;
            PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The exception is thrown after its handle is freed. A caller that catches and ignores it
        /// therefore leaves no retained handle behind.
        /// </summary>
        public static void Transform_CUSTOM_SetAsLastSibling(object self)
        {
            long replyException = 0;
            PInvokeCalls.Transform_CUSTOM_SetAsLastSibling((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The 3D gravity getter and setter take the same IntPtr form. The wrapper does not know
        /// the vector's size, so the caller's buffer must match what the entry expects.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Only the address is passed. Any value to be set must already be in that memory, since
        /// nothing else is sent.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Sleep and WakeUp call separate entries. The wrapper keeps no record of which was called
        /// last.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Calling this with a null rigidbody sends IntPtr.Zero. No managed exception is raised
        /// unless the native side reports one.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Only the body pointer is sent, and nothing computed by the native entry comes back
        /// through this method.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Identical in structure to ResetCenterOfMass; only the entry point differs.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// 2D gravity uses its own entries, separate from the 3D Physics ones, but the wrapper
        /// shape is the same: one address and one exception reply.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors the 2D getter above. The value to set must already be at paramValue when the
        /// call is made.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The collider colour accessors come in get/set pairs, each taking only an address. The
        /// colour layout is fixed by the native entry and must match the caller's buffer.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Like the other colour getters, this passes no colour argument of its own. Any colour the
        /// caller receives must come through the memory at paramValue.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Last of the colour setters. A failed set leaves the caller's buffer as it was before the
        /// call, since the wrapper never writes to it.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// These 2D entries have no INTERNAL_CALL_ prefix, but the pointer and reply handling match
        /// the 3D Rigidbody wrappers.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_Sleep((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
            long replyException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Only the collider pointer is sent. There is no point array or count argument to validate
        /// here.
        /// </summary>
        public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
            long replyException = 0;
            PInvokeCalls.EdgeCollider2D_CUSTOM_Reset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// This method blocks until the native call returns and then checks only the reply.
        /// </summary>
        public static void CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry(object self)
        {
            long replyException = 0;
            PInvokeCalls.CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The cloth's pointer is the only input, and no motion data is sent or returned through
        /// this wrapper.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
            long replyException = 0;
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The configuration, if any, comes back through the buffer at paramValue. No size is
        /// passed, so the caller must size that buffer for whatever the entry writes.
        /// </summary>
        public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr paramValue)
        {
            long replyException = 0;
            PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue, out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// The AudioSource wrappers from here on take only the source's pointer. Stop, Pause and
        /// UnPause carry no time or fade argument.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            long replyException = 0;
            PInvokeCalls.AudioSource_CUSTOM_Stop((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Pause and UnPause call separate entries, and the wrapper keeps no paused flag of its
        /// own.
        /// </summary>
        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            long replyException = 0;
            PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }

        /// <summary>
        /// Nothing here prevents UnPause on a source that was never paused. That case is left
        /// entirely to the native entry.
        /// </summary>
        public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
            long replyException = 0;
            PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out replyException);
            if (replyException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(replyException);
                GCHandledObjects.FreeRetainedGCHandledObject(replyException);
                throw exception;
            }
        }
    }
}
