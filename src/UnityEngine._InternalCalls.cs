/*
 * Forwards boolean values from managed code to native engine functions, with one wrapper per
 * setting or action, each calling the PInvokeCalls entry of the same name. Each wrapper turns its
 * managed target into the native pointer held in that object's m_CachedPtr field, or IntPtr.Zero
 * when the target is null, and passes the flag along with it. The native call reports failure by
 * writing a nonzero handle into an out long. The wrapper then recovers the exception object
 * through GCHandledObjects, releases the handle and throws the exception. The wrappers keep no
 * state of their own, so they can be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the pattern every object-based wrapper below repeats. A null self is sent as
        /// IntPtr.Zero rather than rejected here. A non-null self must be a UnityEngine.Object, or
        /// the cast throws InvalidCastException before the native call runs.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity(object self, Boolean paramValue)
        {
            // Zero stands for success. Only a nonzero value written back by the native call sends
            // control into the error block.
            long e_ = 0L;
            // Apart from the pointer lookup, the arguments go to the native entry as they are. For
            // example, a null self with true becomes the pair (IntPtr.Zero, true).
            PInvokeCalls.Cloth_Set_Custom_PropUseGravity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                // The handle is first turned back into an object and then cast. If a handle named
                // something other than an Exception, this cast would throw InvalidCastException
                // instead of the native error.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                // The handle must be freed before the throw, because nothing after the throw runs.
                // Freeing it does not lose the error, since ex still holds the exception object.
                // Skipping this step would leave one retained handle behind for every failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                // Throwing the existing object with throw ex makes its stack trace start at this
                // wrapper.
                throw ex;
            }
        }
        /// <summary>
        /// This has the same shape as the gravity setter. It returns nothing on success, so a
        /// caller learns of a failure only through the thrown exception.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollision(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollision((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Any exception appears only after the native call has returned. The wrapper does nothing
        /// to undo work the native side may have done before it failed.
        /// </summary>
        public static void Cloth_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Cloth_Set_Custom_PropEnabled((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The Boolean is forwarded as given to the matching PInvokeCalls entry, with no conversion
        /// or range check here.
        /// </summary>
        public static void Cloth_Set_Custom_PropSolverFrequency(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the AudioSource wrappers. Each one calls only its own native entry,
        /// so setting one flag here never calls any other wrapper.
        /// </summary>
        public static void AudioSource_Set_Custom_PropLoop(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropLoop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Because self is typed as object, passing a wrong type is caught only at run time by the
        /// cast, not by the compiler.
        /// </summary>
        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Setting the same value twice makes two native calls. Nothing here caches or compares
        /// against the previous value.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// A failed call leaves exactly one handle in e_, so the block below frees exactly that
        /// handle once.
        /// </summary>
        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// On success e_ stays 0 and is never turned into an object or freed. The cost is then just
        /// the pointer lookup and the native call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialize(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This calls only the post-effects entry. It does not also call the spatialize wrapper
        /// above, so a caller needing both must call both.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatializePostEffects(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropSpatializePostEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Only a null reference becomes IntPtr.Zero. Any non-null object passes its m_CachedPtr as
        /// it stands, even if that field is itself zero.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassEffects(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This has the same pointer and error handling as the bypass-effects wrapper above, but
        /// uses a separate native entry.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The flag is passed by value, so the caller's variable is never changed by this call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The exception thrown here is the one the native side reported, not one built by this
        /// wrapper.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMute(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AudioSource_Set_Custom_PropMute((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This targets a MovieTexture and calls a different native entry from the AudioSource loop
        /// wrapper, even though the setting name matches.
        /// </summary>
        public static void MovieTexture_Set_Custom_PropLoop(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.MovieTexture_Set_Custom_PropLoop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The AnimationClip is passed through the same UnityEngine.Object cast, so any engine
        /// object type is accepted at compile time.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropLegacy(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.AnimationClip_Set_Custom_PropLegacy((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the Animation component wrappers. Each returns as soon as the
        /// native call succeeds.
        /// </summary>
        public static void Animation_Set_Custom_PropPlayAutomatically(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The order of the steps is fixed: pointer lookup, native call, then the error check. The
        /// check can only see what the native call wrote into e_.
        /// </summary>
        public static void Animation_Set_Custom_PropAnimatePhysics(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Like the others, this throws only after the native call has returned, never before it,
        /// except for the cast of self.
        /// </summary>
        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the Animator wrappers. Each one maps self to its native pointer on
        /// its own, with no shared lookup.
        /// </summary>
        public static void Animator_Set_Custom_PropApplyRootMotion(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// A nonzero e_ is treated as a live GCHandledObjects handle. The value is read once and
        /// released once.
        /// </summary>
        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The long name is used exactly as the PInvokeCalls entry is named, and the wrappers call
        /// their entries by matching name.
        /// </summary>
        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The exception path is the same here. The handle is released before the throw, so a
        /// caller that catches the exception has nothing left to free.
        /// </summary>
        public static void Animator_Set_Custom_PropStabilizeFeet(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is an action entry marked CUSTOM rather than a Set_Custom_Prop entry, with its flag
        /// named completeMatch. The pointer mapping and error handling are the same as in the
        /// setters.
        /// </summary>
        public static void Animator_CUSTOM_InterruptMatchTarget(object self, Boolean completeMatch)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, completeMatch, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The flag is handed over untouched, and any meaning given to true or false is decided by
        /// the native entry.
        /// </summary>
        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Because the wrapper rethrows, an error reported by this entry reaches the caller even
        /// when the Boolean is false.
        /// </summary>
        public static void Animator_Set_Custom_PropLogWarnings(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropLogWarnings((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the last Animator wrapper. It has the same null-to-IntPtr.Zero rule as the
        /// others.
        /// </summary>
        public static void Animator_Set_Custom_PropFireEvents(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Animator_Set_Custom_PropFireEvents((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is an action on TerrainData whose flag is named dirty. Apart from the parameter
        /// name, it forwards and checks errors exactly like the setters.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, Boolean dirty)
        {
            long e_ = 0L;
            PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dirty, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the Terrain wrappers. Each converts self on its own, so a mistyped
        /// object fails at the cast on each call.
        /// </summary>
        public static void Terrain_Set_Custom_PropCastShadows(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropCastShadows((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Because e_ starts at 0 and is written through out, a native side that reports no error
        /// leaves the success path untouched.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Like the rest, this wrapper keeps nothing between calls. The outcome depends only on
        /// self, the flag and the native result.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the last Terrain setter. Its error handling matches the others, with conversion,
        /// release and rethrow done in that order.
        /// </summary>
        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// GUIText and TextMesh, below, each have their own rich-text entry. A caller must pick the
        /// wrapper that matches the object passed as self.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.GUIText_Set_Custom_PropRichText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The TextMesh object is passed as its m_CachedPtr. The cast accepts it because it is a
        /// UnityEngine.Object.
        /// </summary>
        public static void TextMesh_Set_Custom_PropRichText(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.TextMesh_Set_Custom_PropRichText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the Canvas wrappers. The override flag and the pixel-perfect flag
        /// below are set by separate calls.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Setting this flag does not also set the override flag above. Each native entry is called
        /// only by its own wrapper.
        /// </summary>
        public static void Canvas_Set_Custom_PropPixelPerfect(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The same rule holds here: success returns silently, and failure throws the exception
        /// found through the handle in e_.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverrideSorting(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the CanvasGroup wrappers. Each takes the group as object and
        /// converts it through the UnityEngine.Object cast.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropInteractable(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// If the native side fails, the exception reaches the caller only after its handle has
        /// been released, so it does not depend on the retained handle.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This has the same null mapping as the others, so passing null does not throw here and
        /// the native entry receives IntPtr.Zero.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the CanvasRenderer wrappers. They keep the object-to-pointer step
        /// and the error check unchanged.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropIsMask(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The flag goes straight to the native entry. This wrapper does not read any other
        /// renderer state.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the last CanvasRenderer setter. A failure follows the same convert, free and
        /// rethrow sequence.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropCull(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropCull((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the ParticleEmitter wrappers. Each is a separate native entry with
        /// its own error report.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmit(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The Boolean is forwarded without change. Nothing in this wrapper depends on its value.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This follows the same steps: cast or zero pointer, native call, then the nonzero check.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This calls the ParticleEmitter entry, not the Cloth wrapper of the same setting name
        /// near the top.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEnabled(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the ParticleAnimator wrappers. It handles errors the same way as
        /// the emitter wrappers above.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// Any exception the native side reports surfaces here. There is no return value to check
        /// instead.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This takes a raw IntPtr node instead of an object, so there is no cast and no null
        /// mapping. The caller's pointer, including IntPtr.Zero, reaches the native entry
        /// unchanged.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeSetHasNewLayout(IntPtr node, Boolean hasNewLayout)
        {
            long e_ = 0L;
            // Here the node pointer is the only target value. Responsibility for its validity
            // stays with the caller.
            PInvokeCalls.Native_CUSTOM_CSSNodeSetHasNewLayout(node, hasNewLayout, out e_);
            if (e_ != 0L)
            {
                // The same conversion applies, so an error from this pointer-based entry is
                // rethrown just like those from the object-based wrappers.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the first of the VideoPlayer wrappers. Each one maps self through the same
        /// UnityEngine.Object cast.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropWaitForFirstFrame(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropWaitForFirstFrame((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This uses a different native entry from the AudioSource play-on-awake wrapper, although
        /// the setting names match.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlayOnAwake(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropPlayOnAwake((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// The flag is sent as is. As everywhere here, a nonzero e_ is the only failure signal.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropIsLooping(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropIsLooping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                // Conversion happens before the release, because after the release the handle can
                // no longer be turned back into the exception object.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
        /// <summary>
        /// This is the last wrapper. It follows the same pattern, throwing only when the native
        /// entry reports an error.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSkipOnDrop(object self, Boolean paramValue)
        {
            long e_ = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSkipOnDrop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out e_);
            if (e_ != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(e_);
                GCHandledObjects.FreeRetainedGCHandledObject(e_);
                throw ex;
            }
        }
    }
}
