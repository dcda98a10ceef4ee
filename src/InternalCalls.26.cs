/*
 * Forwards managed engine calls to matching native entry points on PInvokeCalls and turns native
 * failures into thrown managed exceptions. Each wrapper first shapes its argument. Engine objects
 * become their cached native pointer, or IntPtr.Zero when null; strings are pinned and passed as a
 * pointer to their characters; raw IntPtr values pass straight through. After the call, a 64-bit
 * out value decides the outcome: zero returns normally, while any other value is looked up through
 * GCHandledObjects as an Exception, released, and thrown. The wrappers keep no state of their own,
 * so none depends on another having been called first.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes deviceName to native code as a raw pointer to its UTF-16 characters instead of
        /// marshalling a copy. The later string-taking wrappers follow this same pin, call, check
        /// sequence.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_End(System.String deviceName)
        {
            // fixed pins deviceName so the garbage collector cannot move it while native code
            // holds the address, and the pointer is only valid inside this block. A null
            // deviceName gives a null pointer, which reaches native code as IntPtr.Zero with no
            // check made here.
            fixed (char* ptrdeviceName = deviceName)
            {
                // Starts at zero, the value the check below treats as success.
                long returnException = 0;
                // new IntPtr only wraps the address. No characters are copied and no length is
                // passed, so native code reads the pinned string itself starting from its first
                // character.
                PInvokeCalls.Microphone_CUSTOM_End(new IntPtr(ptrdeviceName), out returnException);
                // Any non-zero value is treated as a handle to a managed exception object. A
                // returned 0 skips this branch and the method simply returns.
                if (returnException != 0)
                {
                    // The exception object is fetched into a local before its handle is released
                    // on the next line. The cast throws InvalidCastException if the handle
                    // resolves to something that is not an Exception.
                    Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    // Releasing here, before the throw, is the only point where the retained
                    // handle can be freed, since no code in this method runs after the throw.
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                    // Throwing from inside the fixed block still ends the pin as control leaves
                    // the block, so deviceName is free to move once the exception propagates.
                    throw returnExceptionTranslated;
                }
            }
        }

        /// <summary>
        /// Reduces the managed reference to the engine object's m_CachedPtr, so native code gets
        /// the engine's own pointer. A null self is sent as IntPtr.Zero rather than rejected here.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            long returnException = 0;
            // The cast to UnityEngine.Object runs only for a non-null self and throws
            // InvalidCastException for any other type, before native code is reached. m_CachedPtr
            // is read at call time, not stored by this wrapper.
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            // Same outcome rule as the string wrappers: 0 returns, and any other value becomes the
            // thrown exception.
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                // Release comes before throw, so each failed call frees exactly the one handle it
                // was given.
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Uses the same cached-pointer path as the Play wrapper but a separate native entry.
        /// Nothing here tracks whether Play was called first, so a lone Stop is forwarded just the
        /// same.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            long returnException = 0;
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Pause has the identical shape. With self null, IntPtr.Zero is passed, and if native code
        /// reports a failure the resulting exception surfaces here.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            long returnException = 0;
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Mirrors the MovieTexture wrappers but targets its own PInvokeCalls entry, so the two
        /// texture kinds never share a native function, even for the same action.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            long returnException = 0;
            // Only the cast to UnityEngine.Object is checked, so any engine object, whatever its
            // concrete type, has its pointer forwarded.
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Pause and Stop differ from Play only in the PInvokeCalls entry they reach; argument
        /// shaping and error handling are identical.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            long returnException = 0;
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Like every wrapper here, this returns void, so success is signalled only by returning
        /// without an exception.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            long returnException = 0;
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Forwards the override controller's pointer and nothing else. Any error raised by the
        /// native SendNotification entry surfaces here as the thrown exception.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_SendNotification(object self)
        {
            long returnException = 0;
            PInvokeCalls.AnimatorOverrideController_CUSTOM_SendNotification((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Takes only the clip pointer. No curve data crosses the boundary, so nothing comes back
        /// to the caller except a possible exception.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
        {
            long returnException = 0;
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// ClearCurves passes the same single pointer. A failed call is reported only through the
        /// exception; no partial result is handed back.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
        {
            long returnException = 0;
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Animation wrappers take the component's pointer. Stop, Rewind and Sample are separate
        /// native entries, and this layer does not order them.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// With self null, the native entry receives IntPtr.Zero. For a non-null self that is not a
        /// UnityEngine.Object, the cast fails first and native code is never called.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Sample is forwarded like the others. Because returnException is a local, concurrent
        /// calls on different threads never share an error slot.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// StartPlayback and StopPlayback are independent calls here; a caller that needs them
        /// paired must arrange the order itself.
        /// </summary>
        public static void Animator_CUSTOM_StartPlayback(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animator_CUSTOM_StartPlayback((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// StopPlayback reaches its own native entry. Error handling matches StartPlayback, freeing
        /// the handle before rethrowing.
        /// </summary>
        public static void Animator_CUSTOM_StopPlayback(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animator_CUSTOM_StopPlayback((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// StopRecording takes only the animator pointer, and nothing in this wrapper checks that
        /// recording was started.
        /// </summary>
        public static void Animator_CUSTOM_StopRecording(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animator_CUSTOM_StopRecording((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Rebind forwards the pointer alone. Like every wrapper here it neither retries nor
        /// swallows a failure, so the caller sees each native error exactly once.
        /// </summary>
        public static void Animator_CUSTOM_Rebind(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animator_CUSTOM_Rebind((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The cast happens inside the argument expression, so for a wrong-typed self the
        /// InvalidCastException is thrown before returnException is ever examined.
        /// </summary>
        public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
        {
            long returnException = 0;
            PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// This is the only object wrapper whose parameter is named go rather than self. It is
        /// shaped the same way, with null becoming IntPtr.Zero.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            long returnException = 0;
            PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy((System.IntPtr)(go == null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Each TerrainData wrapper sends only the TerrainData pointer; ResetDirtyDetails carries
        /// no detail data across the boundary.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            long returnException = 0;
            PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// As with every wrapper, a non-zero returnException is resolved, released and thrown, in
        /// that order, before control returns to the caller.
        /// </summary>
        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            long returnException = 0;
            PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The method has no return value, so the caller learns of success only by the absence of
        /// an exception.
        /// </summary>
        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            long returnException = 0;
            PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Trace for a live TerrainData t: t.m_CachedPtr goes to native code, returnException stays
        /// 0, the if is skipped, and the method returns.
        /// </summary>
        public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
        {
            long returnException = 0;
            PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The dirty test in the name is not made in managed code; the wrapper forwards
        /// unconditionally on every call.
        /// </summary>
        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            long returnException = 0;
            PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// This wrapper and Flush pass the Terrain component's pointer, which is distinct from the
        /// TerrainData pointer used by the wrappers above.
        /// </summary>
        public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
        {
            long returnException = 0;
            PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Failure trace: native code sets returnException to a non-zero handle, which is resolved
        /// to its Exception and released, and that exception is thrown to the caller.
        /// </summary>
        public static void Terrain_CUSTOM_Flush(object self)
        {
            long returnException = 0;
            PInvokeCalls.Terrain_CUSTOM_Flush((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// CanvasRenderer wrappers take the renderer's pointer. DisableRectClipping passes no
        /// rectangle, unlike the GUIClip calls further down, which take a raw address.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
        {
            long returnException = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Clear is forwarded unconditionally. Calling it twice makes two native calls, since no
        /// managed state records an earlier clear.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            long returnException = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_Clear((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Unlike the object wrappers, ptr is already a native address and is forwarded as is. The
        /// caller owns that memory and must keep it valid until this call returns.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr)
        {
            long returnException = 0;
            PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The GUI colour wrappers receive a caller-supplied address rather than a colour value.
        /// This method never reads or writes through paramValue itself.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The setter has the same signature as the getter and only the PInvokeCalls entry differs,
        /// so swapping the two would still compile.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// paramValue must point to memory that stays in place for the whole call, such as a pinned
        /// or stack-allocated buffer, because nothing here pins it.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// A zero paramValue is passed through unchanged, since no pointer check is made on this
        /// side.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Shaped like the other colour getters; on failure the handle is released before the
        /// exception leaves.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// As with all IntPtr wrappers, the address is forwarded without copying what it points to.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The tooltip text is pinned and passed by address exactly as in the microphone wrapper; a
        /// null paramValue arrives natively as a null pointer.
        /// </summary>
        public static unsafe void GUI_CUSTOM_Internal_SetTooltip(System.String paramValue)
        {
            // The pin lasts only for this block. Once the block exits the string may move, so the
            // address is good only for the duration of the native call.
            fixed (char* ptrparamValue = paramValue)
            {
                long returnException = 0;
                PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip(new IntPtr(ptrparamValue), out returnException);
                if (returnException != 0)
                {
                    Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                    throw returnExceptionTranslated;
                }
            }
        }

        /// <summary>
        /// SetNextControlName passes the name by address, with no separate length sent alongside
        /// it.
        /// </summary>
        public static unsafe void GUI_CUSTOM_SetNextControlName(System.String name)
        {
            fixed (char* ptrname = name)
            {
                long returnException = 0;
                PInvokeCalls.GUI_CUSTOM_SetNextControlName(new IntPtr(ptrname), out returnException);
                if (returnException != 0)
                {
                    Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                    throw returnExceptionTranslated;
                }
            }
        }

        /// <summary>
        /// FocusControl pins name the same way; throwing inside the fixed block still releases the
        /// pin as the exception leaves.
        /// </summary>
        public static unsafe void GUI_CUSTOM_FocusControl(System.String name)
        {
            fixed (char* ptrname = name)
            {
                long returnException = 0;
                PInvokeCalls.GUI_CUSTOM_FocusControl(new IntPtr(ptrname), out returnException);
                if (returnException != 0)
                {
                    Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                    throw returnExceptionTranslated;
                }
            }
        }

        /// <summary>
        /// DragWindow sends position as a raw address. The caller keeps ownership, and no rectangle
        /// value is copied here.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position)
        {
            long returnException = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Gets an address from the caller and returns nothing directly; the wrapper never touches
        /// the memory at paramValue.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The font object is shaped like self elsewhere: null becomes IntPtr.Zero, and a non-null
        /// font must be a UnityEngine.Object or the cast throws.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetDefaultFont(object font)
        {
            long returnException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont((System.IntPtr)(font == null ? System.IntPtr.Zero : ((UnityEngine.Object)font).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The copy-buffer text stays pinned for the length of the call, and its characters are not
        /// copied into a new buffer on this side.
        /// </summary>
        public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(System.String paramValue)
        {
            fixed (char* ptrparamValue = paramValue)
            {
                long returnException = 0;
                PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer(new IntPtr(ptrparamValue), out returnException);
                if (returnException != 0)
                {
                    Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                    throw returnExceptionTranslated;
                }
            }
        }

        /// <summary>
        /// Every GUIClip wrapper takes one raw address and nothing else; GetTopRect follows that
        /// pattern with paramValue.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Unclip_Vector2 forwards pos as an address, not as a vector value.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The wrapper is stateless, so each call asks native code again rather than reusing an
        /// earlier result.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Unclip_Rect forwards rect the same way as Unclip_Vector2; the two differ only in the
        /// native entry they reach.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Clip_Vector2 takes absolutePos by address, and no coordinate conversion happens in
        /// managed code.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// As with the other clip calls, absoluteRect must stay valid and unmoved until the native
        /// call returns.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// GetMatrix receives the destination address from the caller; the wrapper neither
        /// allocates nor frees that memory.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// SetMatrix forwards m by address. Calling GetMatrix and then SetMatrix makes two
        /// independent native calls, each with its own error check.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// Same single-address shape; a non-zero returnException is resolved before it is released.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// output is the caller's buffer address; the wrapper passes it on unchanged and returns
        /// void.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output)
        {
            long returnException = 0;
            PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// ClearParticles forwards the emitter's cached pointer; a null emitter becomes
        /// IntPtr.Zero, as with every object wrapper.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
        {
            long returnException = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles((System.IntPtr)(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The AtomicSafetyHandle wrappers take handle as a raw address rather than a value, and
        /// PrepareUndisposable forwards it without inspection.
        /// </summary>
        public static void AtomicSafetyHandle_CUSTOM_PrepareUndisposable(IntPtr handle)
        {
            long returnException = 0;
            PInvokeCalls.AtomicSafetyHandle_CUSTOM_PrepareUndisposable(handle, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// UseSecondaryVersion and BumpSecondaryVersion are separate native entries, and this layer
        /// keeps no version counter of its own.
        /// </summary>
        public static void AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(IntPtr handle)
        {
            long returnException = 0;
            PInvokeCalls.AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(handle, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The same handle address may be passed repeatedly; each call is forwarded and checked on
        /// its own.
        /// </summary>
        public static void AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(IntPtr handle)
        {
            long returnException = 0;
            PInvokeCalls.AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(handle, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// ret is an address the caller supplies. The wrapper returns void and never reads from ret
        /// itself.
        /// </summary>
        public static void AtomicSafetyHandle_CUSTOM_Create_Injected(IntPtr ret)
        {
            long returnException = 0;
            PInvokeCalls.AtomicSafetyHandle_CUSTOM_Create_Injected(ret, out returnException);
            if (returnException != 0)
            {
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }

        /// <summary>
        /// The handle freed in the error path below belongs to the exception object, not to the
        /// safety handle address passed in as handle.
        /// </summary>
        public static void AtomicSafetyHandle_CUSTOM_Release_Injected(IntPtr handle)
        {
            long returnException = 0;
            PInvokeCalls.AtomicSafetyHandle_CUSTOM_Release_Injected(handle, out returnException);
            if (returnException != 0)
            {
                // Same release-then-throw order as every wrapper, so no exception handle is
                // retained once control leaves this method.
                Exception returnExceptionTranslated = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);

                throw returnExceptionTranslated;
            }
        }
    }
}
