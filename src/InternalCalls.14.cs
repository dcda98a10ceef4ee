/*
 * Forwards calls from managed code to native entry points in PInvokeCalls for canvas and
 * canvas-renderer, terrain collider, particle emitter and animator, property name, CSS layout
 * node, video player, VR test mock, holographic, world anchor, photo and video capture, audio
 * mixer and nav mesh members. Each wrapper passes a managed engine object to native code as its
 * m_CachedPtr, or as IntPtr.Zero when the object is null. String arguments are pinned so a char
 * pointer can be passed. Struct inputs and outputs cross as raw IntPtr addresses, unchanged. The
 * native call reports failure through an Int64 out value holding a GC handle: a nonzero handle is
 * turned back into its exception, the retained handle is freed, and the exception is thrown on the
 * managed side. The wrappers keep no state of their own and share none with one another, so they
 * can be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the canvas pixel rectangle into the memory at paramValue. The wrapper returns
        /// void, so the caller-supplied address is the only place the result can arrive.
        /// </summary>
        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(System.Object self, System.IntPtr paramValue)
        {
            // Zero means the native call raised nothing. Any other value is treated as a GC handle
            // to a managed exception.
            System.Int64 ex = 0;
            // A null self becomes IntPtr.Zero here instead of throwing, so the native side decides
            // what a missing object means. A non-null self that is not a UnityEngine.Object fails
            // this cast with InvalidCastException before any native code runs.
            PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            // Example: if ex comes back as 0, this block is skipped and the method simply returns.
            // Any nonzero handle takes the rethrow path below.
            if (ex != 0)
            {
                // The handle is looked up while it is still retained, which is why this lookup
                // comes before the free call on the next line.
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                // Releases the retained handle before throwing, so a failed call does not keep it
                // held. The local ret still references the exception, which keeps it alive for the
                // throw.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throws the same exception object the handle referred to, so callers can catch it
                // by its own type.
                throw ret;
            }
        }
        /// <summary>
        /// Sets the canvas sorting layer name. The string goes to native code as a pinned UTF-16
        /// char pointer, next to the canvas's native pointer.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerName(System.Object self, System.String paramValue)
        {
            // The unsafe context is needed for the char* local and the fixed statement inside it.
            unsafe
            {
                // fixed pins paramValue so the garbage collector cannot move it while native code
                // holds the pointer. A null string yields a null pointer. The pointer is valid
                // only until this block ends, which is why the native call sits inside it.
                fixed (System.Char * __strong__paramValue = paramValue)
                {
                    System.Int64 ex = 0;
                    PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)__strong__paramValue, out ex);
                    if (ex != 0)
                    {
                        System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw ret;
                    }
                }
            }
        }
        /// <summary>
        /// Hands the colour to native code by address, not by value. The struct is read from caller
        /// memory during the call, so the address must point at live data until it returns.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(System.Object self, System.IntPtr color)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, color, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Counterpart of SetColor with the same signature. The renderer's colour lands in the
        /// memory at paramValue instead of coming back as a return value.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Passes the clipping rectangle by address, together with the renderer's native pointer. A
        /// null renderer is sent as IntPtr.Zero, not rejected.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(System.Object self, System.IntPtr rect)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, rect, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The renderer and the texture are converted independently. Example: SetTexture(renderer,
        /// null) sends (renderer.m_CachedPtr, IntPtr.Zero), so a null texture still reaches native
        /// code along with a valid renderer pointer.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetTexture(System.Object self, System.Object texture)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, texture == null ? System.IntPtr.Zero : ((UnityEngine.Object)texture).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Uses the same two-object conversion as SetTexture, but for the alpha texture slot. A
        /// non-null texture that is not a UnityEngine.Object fails the cast before the native call.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlphaTexture(System.Object self, System.Object texture)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, texture == null ? System.IntPtr.Zero : ((UnityEngine.Object)texture).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Sends the mesh's native pointer, or IntPtr.Zero for null. The renderer receives the mesh
        /// by native identity, never by managed reference.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMesh(System.Object self, System.Object mesh)
        {
            System.Int64 ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The terrain data object is reduced to its m_CachedPtr, so only that native pointer
        /// crosses the boundary. A null value arrives as IntPtr.Zero.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads world velocity into the memory at paramValue. It has exactly the same signature as
        /// the setter below, so only the native entry point tells the two apart.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the world velocity getter. Because the signatures match, calling one in
        /// place of the other would compile without any warning.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads local velocity into paramValue. self's native pointer is read from m_CachedPtr on
        /// each call, never cached in this class.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the local velocity getter, taking its value through the paramValue
        /// address.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the random velocity into the memory at paramValue, using the same null-to-zero
        /// handling of self as the other emitter wrappers.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the random velocity getter. Both pass self and the address in the same
        /// order.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// All emit arguments travel behind the single args address. The wrapper neither reads nor
        /// frees that memory; it only forwards the pointer.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(System.Object self, System.IntPtr args)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit3(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, args, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the world rotation axis of the animator into paramValue. The value never passes
        /// through a managed variable here.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the world rotation axis getter, with an identical signature.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the local rotation axis into paramValue. A null animator reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the local rotation axis getter.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the random force into the memory at paramValue.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the random force getter. Swapping it with the getter would go unnoticed
        /// by the compiler, since both take (object, IntPtr).
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the force into the memory at paramValue.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Setter twin of the force getter. It follows the same convert, call and rethrow sequence
        /// as every animator wrapper above.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// A static call with no owning object. The name string is pinned and passed as a char
        /// pointer, and the output goes to the memory at ret.
        /// </summary>
        public static void PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected(System.String name, System.IntPtr ret)
        {
            unsafe
            {
                // A null name becomes a null char pointer here instead of raising
                // ArgumentNullException, so the null case is left to the native side.
                fixed (System.Char * __strong__name = name)
                {
                    System.Int64 ex = 0;
                    PInvokeCalls.PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected((System.IntPtr)__strong__name, ret, out ex);
                    if (ex != 0)
                    {
                        // The local is named returnException because the parameter already uses
                        // the name ret.
                        System.Exception returnException = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw returnException;
                    }
                }
            }
        }
        /// <summary>
        /// CSS node calls take raw node pointers. Unlike the object wrappers, they do no cast and
        /// no null mapping, so IntPtr.Zero or any other value is forwarded exactly as given.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeRemoveChild(System.IntPtr node, System.IntPtr child)
        {
            System.Int64 ex = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeRemoveChild(node, child, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Arguments are forwarded as destination then source, the same order the native call
        /// receives them. Passing them swapped would copy the style the other way.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeCopyStyle(System.IntPtr dstNode, System.IntPtr srcNode)
        {
            System.Int64 ex = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeCopyStyle(dstNode, srcNode, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The context pointer is forwarded as a plain value. The wrapper does not pin, dereference
        /// or otherwise track it.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeSetContext(System.IntPtr node, System.IntPtr context)
        {
            System.Int64 ex = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeSetContext(node, context, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Sets the video URL through a pinned char pointer. The pointer is valid only while the
        /// fixed block runs, that is, for the duration of the native call.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropUrl(System.Object self, System.String paramValue)
        {
            unsafe
            {
                fixed (System.Char * __strong__paramValue = paramValue)
                {
                    System.Int64 ex = 0;
                    PInvokeCalls.VideoPlayer_Set_Custom_PropUrl(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)__strong__paramValue, out ex);
                    if (ex != 0)
                    {
                        System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw ret;
                    }
                }
            }
        }
        /// <summary>
        /// The clip argument is reduced to its m_CachedPtr, so a null clip is sent to native code
        /// as IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropClip(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Converts the target camera the same way: its native pointer when present, IntPtr.Zero
        /// when null.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCamera(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCamera(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Passes the target texture by native pointer. A non-engine object in paramValue fails the
        /// cast before native code runs.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetTexture(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetTexture(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Sends the renderer that will receive material output as its native pointer, with null
        /// mapped to IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialRenderer(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Pins the material name string for the call. A null name arrives as a null pointer, while
        /// an empty string still yields a non-null pointer.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialName(System.Object self, System.String paramValue)
        {
            unsafe
            {
                fixed (System.Char * __strong__paramValue = paramValue)
                {
                    System.Int64 ex = 0;
                    PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)__strong__paramValue, out ex);
                    if (ex != 0)
                    {
                        System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw ret;
                    }
                }
            }
        }
        /// <summary>
        /// Pins the material property name the same way as the material name, keeping the native
        /// call inside the fixed block so the pointer stays valid.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialProperty(System.Object self, System.String paramValue)
        {
            unsafe
            {
                fixed (System.Char * __strong__paramValue = paramValue)
                {
                    System.Int64 ex = 0;
                    PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialProperty(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)__strong__paramValue, out ex);
                    if (ex != 0)
                    {
                        System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw ret;
                    }
                }
            }
        }
        /// <summary>
        /// The mock updates are static. Position and rotation are both caller struct addresses,
        /// forwarded in that order with no engine object involved.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(System.IntPtr position, System.IntPtr rotation)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(position, rotation, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Same position-then-rotation address pair as the left-eye update, routed to the right-eye
        /// entry point.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(System.IntPtr position, System.IntPtr rotation)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(position, rotation, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Same address pair, sent to the left-hand entry point.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(System.IntPtr position, System.IntPtr rotation)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(position, rotation, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Same address pair, sent to the right-hand entry point. The four mock wrappers differ
        /// only in which native function they call.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(System.IntPtr position, System.IntPtr rotation)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(position, rotation, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// A static call taking two struct addresses, position then normal. No object pointer is
        /// involved.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(System.IntPtr position, System.IntPtr normal)
        {
            System.Int64 ex = 0;
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(position, normal, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Forwards spatialAnchorPtr untouched alongside the anchor component's native pointer. The
        /// wrapper adds no reference to it and does not check it.
        /// </summary>
        public static void WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript(System.Object self, System.IntPtr spatialAnchorPtr)
        {
            System.Int64 ex = 0;
            PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, spatialAnchorPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The spatial anchor value is delivered into the memory at paramValue, not returned.
        /// </summary>
        public static void WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The capture object arrives as a raw IntPtr, not a UnityEngine.Object, so there is no
        /// m_CachedPtr lookup. The controller pointer is written to paramValue.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(System.IntPtr videoCaptureObj, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(videoCaptureObj, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Same shape as the video capture wrapper, but for the photo capture object, which is also
        /// passed as a raw pointer.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(System.IntPtr photoCaptureObj, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(photoCaptureObj, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The frame is a raw pointer, and the camera-to-world matrix is delivered into the memory
        /// at paramValue.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(photoCaptureFrame, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The projection matrix is delivered into paramValue, following the same raw-frame
        /// convention as the matrix getter above.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(photoCaptureFrame, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// The buffer pointer is written to paramValue. The wrapper itself never touches the buffer
        /// it refers to.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(System.IntPtr photoCaptureFrame, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(photoCaptureFrame, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// targetBuffer is forwarded as a bare address. No length travels with it, so the wrapper
        /// passes no size information to native code.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_GetData_Internal(System.IntPtr photoCaptureFrame, System.IntPtr targetBuffer)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetData_Internal(photoCaptureFrame, targetBuffer, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Mixes the two conventions in this class: the frame is a raw IntPtr, while the texture is
        /// converted through m_CachedPtr, with null sent as IntPtr.Zero.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(System.IntPtr photoCaptureFrame, System.Object targetTexture)
        {
            System.Int64 ex = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(photoCaptureFrame, targetTexture == null ? System.IntPtr.Zero : ((UnityEngine.Object)targetTexture).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Both the mixer and the output group become native pointers. Either one can independently
        /// be IntPtr.Zero when null.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
        /// <summary>
        /// Reads the source bounds of the nav mesh data into the memory at paramValue. Like every
        /// wrapper here, it turns a nonzero exception handle into a managed throw.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_sourceBounds(System.Object self, System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_sourceBounds(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out ex);
            if (ex != 0)
            {
                System.Exception ret = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw ret;
            }
        }
    }
}
