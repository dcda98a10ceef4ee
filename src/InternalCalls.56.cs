/*
 * Forwards managed calls to native engine entry points on PInvokeCalls and turns native failures
 * back into managed exceptions. Every method follows one path: it resolves the target to a native
 * pointer, calls the matching PInvokeCalls method with the remaining arguments unchanged plus an
 * out exception handle, and if that handle is nonzero, fetches the exception it refers to,
 * releases the handle and throws. The target is a raw handle for the two clip-info readers and the
 * m_CachedPtr of a UnityEngine.Object for the rest. The two clip-info readers also turn their long
 * result into an object through GCHandledObjects. No method keeps state between calls, so the
 * methods can run in any order.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads clip info for one layer of the playable behind handle. The handle and layerIndex
        /// go to the native call as given, with no range check here, so any index check and the
        /// error it raises come from the native side through the exception handle. The result is
        /// typed System.Object, and the caller must cast it to whatever array type GCHandledObjects
        /// produced.
        /// </summary>
        public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(System.IntPtr handle, System.Int32 layerIndex)
        {
            // Declared without an initializer because C# requires the native call to assign an out
            // argument, so the value is always set before the check below reads it.
            long __exception_gchandle;

            // __result only means something when no exception handle comes back; on failure the
            // method throws before __result is ever converted.
            long __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(handle, layerIndex, out __exception_gchandle);

            // Zero means the native side reported no failure. Any other value is a handle to a
            // managed exception object that the native side created during the call.
            if (__exception_gchandle != 0)
            {
                // The cast assumes the handle refers to an exception. If it refers to another
                // type, the cast throws InvalidCastException in place of the native error.
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                // The object is read out of the handle before the handle is released, so the local
                // e still holds the exception after this call. Reversing these two lines would
                // look up a handle that has already been given back.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                // Throwing e here makes the native failure surface as an ordinary managed
                // exception from this method. Its stack trace starts at this throw, not inside the
                // native code.
                throw e;
            }

            System.Object __returnValue;

            // The long from the native call is treated as a handle and converted to an array
            // object by GCHandledObjects. This runs only after the exception check has passed.
            __returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(__result);

            return __returnValue;
        }

        /// <summary>
        /// Mirrors GetCurrentAnimatorClipInfoInternal step for step and differs only in the native
        /// entry it calls. A change to the error handling or result conversion in one should be
        /// made in the other, so both readers keep behaving alike.
        /// </summary>
        public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(System.IntPtr handle, System.Int32 layerIndex)
        {
            long __exception_gchandle;

            // Both arguments pass through untouched. For example, a layerIndex of -1 reaches the
            // native side as -1, and what happens then is decided there.
            long __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(handle, layerIndex, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }

            System.Object __returnValue;

            // As in the current-clip reader, the conversion happens only on the success path, so a
            // failed native call never hands a stale or meaningless __result to GCHandledObjects.
            __returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(__result);

            return __returnValue;
        }

        /// <summary>
        /// Passes the bundle's native pointer and the unloadAllLoadedObjects flag to the native
        /// unload. Nothing is returned, so success shows only as the absence of an exception.
        /// </summary>
        public static void AssetBundle_CUSTOM_Unload(/*UnityEngine.AssetBundle*/ System.Object self, System.Boolean unloadAllLoadedObjects)
        {
            long __exception_gchandle;

            // The null test comes first, so a null self is sent as IntPtr.Zero instead of being
            // dereferenced. A non-null self that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before any native call happens. What the native side does with
            // IntPtr.Zero is decided there.
            PInvokeCalls.AssetBundle_CUSTOM_Unload(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, unloadAllLoadedObjects, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the enabled flag of a Behaviour by forwarding paramValue with the object's
        /// m_CachedPtr. The parameter is typed System.Object, so the compiler does not check that
        /// self is really a Behaviour; only the cast to UnityEngine.Object is enforced.
        /// </summary>
        public static void Behaviour_Set_Custom_PropEnabled(/*UnityEngine.Behaviour*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Behaviour_Set_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the allow-HDR flag for a Camera. Like every setter in this class, it returns
        /// nothing and reports failure only by throwing the exception recovered from the native
        /// handle.
        /// </summary>
        public static void Camera_Set_Custom_PropAllowHDR(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropAllowHDR(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Same shape as Camera_Set_Custom_PropAllowHDR but routed to a separate native entry, so
        /// any difference between the two flags lies entirely on the native side.
        /// </summary>
        public static void Camera_Set_Custom_PropHdr(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropHdr(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sends the force-into-render-texture flag. For example, with self as a live Camera and
        /// paramValue true, the native entry receives that camera's m_CachedPtr and true; with self
        /// null, it receives IntPtr.Zero and true.
        /// </summary>
        public static void Camera_Set_Custom_PropForceIntoRenderTexture(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropForceIntoRenderTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the allow-MSAA flag for the camera. The boolean is not checked or altered on
        /// this side.
        /// </summary>
        public static void Camera_Set_Custom_PropAllowMSAA(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropAllowMSAA(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Switches the Camera's orthographic flag through its native pointer.
        /// Projector_Set_Custom_PropOrthographic further down has the same shape but targets a
        /// different native entry.
        /// </summary>
        public static void Camera_Set_Custom_PropOrthographic(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropOrthographic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Passes the jittered-projection-for-transparent-rendering flag for the camera through to
        /// the native side unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the stereo mirror mode flag. Errors from the native side come back only through
        /// the exception handle checked below.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoMirrorMode(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the occlusion culling flag. As with every wrapper here, a nonzero exception
        /// handle is released before its exception is thrown, so each failure is freed and reported
        /// once.
        /// </summary>
        public static void Camera_Set_Custom_PropUseOcclusionCulling(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the spherical layer-cull flag for the camera to its native entry.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullSpherical(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the clear-stencil-after-lighting-pass flag for the camera. This is the last
        /// Camera setter in the class.
        /// </summary>
        public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(/*UnityEngine.Camera*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the active flag through the property-style native entry.
        /// GameObject_CUSTOM_SetActive just below takes the same arguments but calls a different
        /// native function.
        /// </summary>
        public static void GameObject_Set_Custom_PropActive(/*UnityEngine.GameObject*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.GameObject_Set_Custom_PropActive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Looks identical to GameObject_Set_Custom_PropActive on this side. The two are separate
        /// native entries, so swapping one for the other changes which native code runs.
        /// </summary>
        public static void GameObject_CUSTOM_SetActive(/*UnityEngine.GameObject*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.GameObject_CUSTOM_SetActive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// The flag parameter is named state here instead of paramValue. It is forwarded unchanged
        /// with the object's pointer, and no walking of child objects happens in this managed
        /// method; everything beyond the single call is native.
        /// </summary>
        public static void GameObject_CUSTOM_SetActiveRecursively(/*UnityEngine.GameObject*/ System.Object self, System.Boolean state)
        {
            long __exception_gchandle;

            // Only one native call is made for the whole hierarchy request, so a failure anywhere
            // in it returns as a single exception handle.
            PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, state, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the static flag for a GameObject.
        /// </summary>
        public static void GameObject_Set_Custom_PropIsStatic(/*UnityEngine.GameObject*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.GameObject_Set_Custom_PropIsStatic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the open flag of an occlusion portal to its native entry.
        /// </summary>
        public static void OcclusionPortal_Set_Custom_PropOpen(/*UnityEngine.OcclusionPortal*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the update-when-offscreen flag for a skinned mesh renderer.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(/*UnityEngine.SkinnedMeshRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the skinned motion vectors flag. This is the second SkinnedMeshRenderer setter
        /// and uses the same pointer resolution as the first.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(/*UnityEngine.SkinnedMeshRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the enabled flag on a Renderer. It is separate from
        /// Behaviour_Set_Custom_PropEnabled and LODGroup_Set_Custom_PropEnabled, each of which
        /// reaches its own native entry.
        /// </summary>
        public static void Renderer_Set_Custom_PropEnabled(/*UnityEngine.Renderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Renderer_Set_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the receive-shadows flag for a Renderer.
        /// </summary>
        public static void Renderer_Set_Custom_PropReceiveShadows(/*UnityEngine.Renderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the orthographic flag of a Projector. It shares only its shape with the Camera
        /// setter of the same name.
        /// </summary>
        public static void Projector_Set_Custom_PropOrthographic(/*UnityEngine.Projector*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Projector_Set_Custom_PropOrthographic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the autodestruct flag for a trail renderer. Only the flag is sent; this method
        /// does not destroy or release anything on the managed side.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropAutodestruct(/*UnityEngine.TrailRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the use-world-space flag for a line renderer.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropUseWorldSpace(/*UnityEngine.LineRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the loop flag for a line renderer. ParticleSystem_Set_Custom_PropLoop has the
        /// same shape for a different native entry.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropLoop(/*UnityEngine.LineRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.LineRenderer_Set_Custom_PropLoop(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the already-lightmapped flag for a Light.
        /// </summary>
        public static void Light_Set_Custom_PropAlreadyLightmapped(/*UnityEngine.Light*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the animate-cross-fading flag for an LOD group.
        /// </summary>
        public static void LODGroup_Set_Custom_PropAnimateCrossFading(/*UnityEngine.LODGroup*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the enabled flag for an LOD group through its own native entry, not the Behaviour
        /// or Renderer ones.
        /// </summary>
        public static void LODGroup_Set_Custom_PropEnabled(/*UnityEngine.LODGroup*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.LODGroup_Set_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Clears a mesh through the native entry. keepVertexLayout is passed exactly as given, so
        /// it is the native side that decides what keeping the layout means.
        /// </summary>
        public static void Mesh_CUSTOM_Clear(/*UnityEngine.Mesh*/ System.Object self, System.Boolean keepVertexLayout)
        {
            long __exception_gchandle;

            // The mesh pointer is read from m_CachedPtr at call time. A null mesh reference is
            // sent as IntPtr.Zero rather than raising a managed NullReferenceException here.
            PInvokeCalls.Mesh_CUSTOM_Clear(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, keepVertexLayout, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Uploads mesh data natively, passing markNoLogerReadable unchanged. No managed copy of
        /// the mesh data is touched here.
        /// </summary>
        public static void Mesh_CUSTOM_UploadMeshData(/*UnityEngine.Mesh*/ System.Object self, System.Boolean markNoLogerReadable)
        {
            long __exception_gchandle;

            PInvokeCalls.Mesh_CUSTOM_UploadMeshData(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, markNoLogerReadable, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the use-GUI-layout flag for a MonoBehaviour.
        /// </summary>
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(/*UnityEngine.MonoBehaviour*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Sets the HDR flag of a reflection probe. It is named like the Camera HDR setter but
        /// reaches a different native entry.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropHdr(/*UnityEngine.ReflectionProbe*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the box projection flag for a reflection probe.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBoxProjection(/*UnityEngine.ReflectionProbe*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the enable-instancing flag for a Material. Material is a UnityEngine.Object, so
        /// it resolves through m_CachedPtr like the component setters.
        /// </summary>
        public static void Material_Set_Custom_PropEnableInstancing(/*UnityEngine.Material*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Material_Set_Custom_PropEnableInstancing(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the horizontal flip flag for a sprite renderer. The vertical flip below is a
        /// separate native call, so setting both takes two calls, each with its own exception
        /// check.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipX(/*UnityEngine.SpriteRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the vertical flip flag for a sprite renderer.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipY(/*UnityEngine.SpriteRenderer*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the load-time-generated flag for a procedural material.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(/*UnityEngine.ProceduralMaterial*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the readable flag for a procedural material.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropIsReadable(/*UnityEngine.ProceduralMaterial*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsReadable(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Asks the native side to compress a Texture2D, forwarding highQuality unchanged. The
        /// method returns nothing, so any result of compression has to be read through other calls.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(/*UnityEngine.Texture2D*/ System.Object self, System.Boolean highQuality)
        {
            long __exception_gchandle;

            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, highQuality, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// The target parameter is named mono here instead of self. It goes through the same null
        /// test and cast to UnityEngine.Object, and sRGB is forwarded as given.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(/*UnityEngine.RenderTexture*/ System.Object mono, System.Boolean sRGB)
        {
            long __exception_gchandle;

            // The null test is made on mono, so a null render texture is sent as IntPtr.Zero.
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(mono == null ? System.IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, sRGB, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the power-of-two flag for a render texture. This is the first of several
        /// RenderTexture setters that differ only in their native entry.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the use-mipmap flag for a render texture.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropUseMipMap(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the auto-generate-mips flag. It is a separate call from the use-mipmap setter
        /// above, and this method does not check the two flags against each other.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAutoGenerateMips(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the cubemap flag for a render texture.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsCubemap(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the volume flag for a render texture.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsVolume(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the enable-random-write flag for a render texture.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(/*UnityEngine.RenderTexture*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Destroys a UnityEngine.Object through the native entry, passing allowDestroyingAssets
        /// unchanged. The managed obj reference is neither cleared nor changed by this method, and
        /// the caller's variable still points to the same managed object afterwards.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(/*UnityEngine.Object*/ System.Object obj, System.Boolean allowDestroyingAssets)
        {
            long __exception_gchandle;

            // m_CachedPtr is read before the native call runs, so the pointer sent is the one the
            // object held at that moment. For a null obj, IntPtr.Zero is sent.
            PInvokeCalls.Object_CUSTOM_DestroyImmediate(obj == null ? System.IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, allowDestroyingAssets, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the has-changed flag for a Transform. The native side receives exactly the
        /// boolean given, whether true or false.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(/*UnityEngine.Transform*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.Transform_Set_Custom_PropHasChanged(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the loop flag for a particle system.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropLoop(/*UnityEngine.ParticleSystem*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the play-on-awake flag for a particle system.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(/*UnityEngine.ParticleSystem*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the use-auto-random-seed flag for a particle system. This is the last wrapper
        /// in the class and follows the same resolve, call, check and throw path as the rest.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(/*UnityEngine.ParticleSystem*/ System.Object self, System.Boolean paramValue)
        {
            long __exception_gchandle;

            PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_gchandle);

            if (__exception_gchandle != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw e;
            }
        }

    }
}
