#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// Cross-fades the Animator passed as self to the state with the given name hash, using
        /// times in seconds rather than normalized ones. Every Animator method below follows the
        /// same pattern: convert self, call native code, then turn a nonzero result into a managed
        /// exception.
        /// </summary>
        public static void
        Animator_CUSTOM_CrossFadeInFixedTime(object    self,
                                             int       stateNameHash,
                                             float     transitionDuration,
                                             int       layer,
                                             float     fixedTime)
        {
            // The native call always writes result, so the zero start only matters if the out
            // value were never set; zero is the success value every method checks for.
            long result = 0;
            // self is typed as object, so == null is a plain reference check and does not use
            // UnityEngine.Object's overloaded equality. A null reference sends IntPtr.Zero. A
            // non-null value that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before any native code runs.
            PInvokeCalls.Animator_CUSTOM_CrossFadeInFixedTime(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, stateNameHash, transitionDuration, layer, fixedTime, out result);
            // A nonzero result is an exception raised on the native side, carried back as a
            // handle. For example, result 0 skips this block, and any other value is looked up as
            // an object.
            if (result != 0) {
                // The handle is resolved to its object before it is freed, because freeing first
                // would leave nothing to look up.
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                // The handle is released here so that each reported exception frees its handle
                // exactly once; the throw below would otherwise leave it allocated.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                // Throwing the resolved exception object moves the native failure into the
                // caller's managed stack, so callers handle it like any other .NET exception.
                throw exception;
            }
        }

        /// <summary>
        /// Same as the fixed-time cross-fade above, except the last argument is a normalized time
        /// passed through unchanged rather than seconds.
        /// </summary>
        public static void
        Animator_CUSTOM_CrossFade(object      self,
                                  int         stateNameHash,
                                  float       transitionDuration,
                                  int         layer,
                                  float       normalizedTime)
        {
            // Starts at zero so that success is the default reading of the out value.
            long result = 0;
            // The receiver is converted by the same null-to-IntPtr.Zero rule; the hash, duration,
            // layer and time values are not checked here.
            PInvokeCalls.Animator_CUSTOM_CrossFade(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, stateNameHash, transitionDuration, layer, normalizedTime, out result);
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Takes a raw IntPtr handle instead of an object, so no cast or null check happens here;
        /// the caller is responsible for passing a handle the native side accepts.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInFixedTimeInternal(IntPtr   handle,
                                                                                     int      stateNameHash,
                                                                                     float    transitionDuration,
                                                                                     int      layer,
                                                                                     float    fixedTime)
        {
            // Zero stays the success marker; only the native call can change it.
            long result = 0;
            // handle is passed through untouched, so IntPtr.Zero reaches native code as is when
            // the caller supplies it.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInFixedTimeInternal(handle, stateNameHash, transitionDuration, layer, fixedTime, out result);
            // Same exception hand-back as the Animator methods: resolve, free, then throw.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_CrossFade, taking a normalized time instead
        /// of seconds.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInternal(IntPtr     handle,
                                                                          int        stateNameHash,
                                                                          float      transitionDuration,
                                                                          int        layer,
                                                                          float      normalizedTime)
        {
            // Success is signalled by result staying zero after the call.
            long result = 0;
            // All five arguments are forwarded in declaration order with no conversion.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInternal(handle, stateNameHash, transitionDuration, layer, normalizedTime, out result);
            // A nonzero value is treated as an exception handle and consumed by the lines below.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Jumps the Animator straight to a state by name hash at a time given in seconds, with no
        /// transition duration, unlike the cross-fade methods.
        /// </summary>
        public static void
        Animator_CUSTOM_PlayInFixedTime(object    self,
                                        int       stateNameHash,
                                        int       layer,
                                        float     fixedTime)
        {
            // Zero means success once the native call returns.
            long result = 0;
            // Same receiver conversion as the other Animator methods; a null self reaches native
            // code as IntPtr.Zero.
            PInvokeCalls.Animator_CUSTOM_PlayInFixedTime(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, stateNameHash, layer, fixedTime, out result);
            // On failure the exception handle is resolved, released and rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Normalized-time variant of PlayInFixedTime; the time value is forwarded without range
        /// checks.
        /// </summary>
        public static void
        Animator_CUSTOM_Play(object    self,
                             int       stateNameHash,
                             int       layer,
                             float     normalizedTime)
        {
            // Stays zero unless native code reports an exception.
            long result = 0;
            // stateNameHash and layer go through as plain ints.
            PInvokeCalls.Animator_CUSTOM_Play(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, stateNameHash, layer, normalizedTime, out result);
            // Any nonzero value is an exception handle that must be freed once.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Handle-based PlayInFixedTime; like the other Playable methods, it does no conversion
        /// because handle is already an IntPtr.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInFixedTimeInternal(IntPtr   handle,
                                                                                 int      stateNameHash,
                                                                                 int      layer,
                                                                                 float    fixedTime)
        {
            // Zero is the success value.
            long result = 0;
            // Arguments are forwarded as received.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInFixedTimeInternal(handle, stateNameHash, layer, fixedTime, out result);
            // A failure comes back as a handle, which is turned into a thrown exception.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_Play, using a normalized time.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInternal(IntPtr     handle,
                                                                     int        stateNameHash,
                                                                     int        layer,
                                                                     float      normalizedTime)
        {
            // Zero is the success value.
            long result = 0;
            // No conversion is needed because every argument is already blittable.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInternal(handle, stateNameHash, layer, normalizedTime, out result);
            // The reported exception is rethrown only after its handle has been freed.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets a bool Animator parameter identified by an int id rather than by name, so no string
        /// pinning is needed.
        /// </summary>
        public static void
        Animator_CUSTOM_SetBoolID(object    self,
                                  int       id,
                                  bool      paramValue)
        {
            // Zero marks success.
            long result = 0;
            // paramValue is passed as a C# bool; how it is marshalled depends on the PInvokeCalls
            // declaration.
            PInvokeCalls.Animator_CUSTOM_SetBoolID(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, id, paramValue, out result);
            // Same resolve, free and throw sequence as above.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Switches a humanoid body part on an AvatarMask receiver on or off by index; the index is
        /// not range-checked here.
        /// </summary>
        public static void
        AvatarMask_CUSTOM_SetHumanoidBodyPartActive(object  self,
                                                    int     index,
                                                    bool    paramValue)
        {
            // Zero marks success.
            long result = 0;
            // The AvatarMask is converted through m_CachedPtr just like an Animator, because both
            // are treated as UnityEngine.Object.
            PInvokeCalls.AvatarMask_CUSTOM_SetHumanoidBodyPartActive(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, index, paramValue, out result);
            // A native-side error surfaces as the exception thrown below.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Per-transform counterpart of SetHumanoidBodyPartActive, with the same index and bool
        /// pair.
        /// </summary>
        public static void
        AvatarMask_CUSTOM_SetTransformActive(object    self,
                                             int       index,
                                             bool      paramValue)
        {
            // Zero marks success.
            long result = 0;
            // A negative or out-of-range index is passed through; any rejection would arrive as a
            // nonzero result.
            PInvokeCalls.AvatarMask_CUSTOM_SetTransformActive(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, index, paramValue, out result);
            // The exception handle is resolved and released before the throw.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Static call with no receiver: only the controller name string, a button number and the
        /// pressed flag cross the boundary.
        /// </summary>
        public static void
        VRTestMock_CUSTOM_UpdateControllerButton(string   controllerName,
                                                 int      button,
                                                 bool     pressed)
        {
            // unsafe is needed because fixed yields a raw char pointer.
            unsafe {
                // Pinning stops the garbage collector from moving the string's UTF-16 characters
                // while native code reads them. The pointer is valid only inside this block, so
                // native code must not keep it after the call returns. A null controllerName gives
                // a null pointer.
                fixed (char* controllerName_ptr = controllerName) {
                    // Declared inside the fixed block so that the string stays pinned through the
                    // error check and throw.
                    long result = 0;
                    // new IntPtr(char*) wraps the pinned address; for a null string it becomes
                    // IntPtr.Zero.
                    PInvokeCalls.VRTestMock_CUSTOM_UpdateControllerButton(new System.IntPtr(controllerName_ptr), button, pressed, out result);
                    // The exception is thrown from inside the fixed block, and leaving the block
                    // unpins the string.
                    if (result != 0) {
                        var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_SetBoolID.
        /// </summary>
        public static void
        AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolID(IntPtr  handle,
                                                                  int     id,
                                                                  bool    paramValue)
        {
            // Zero marks success.
            long result = 0;
            // The handle, id and value go through unchanged.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolID(handle, id, paramValue, out result);
            // A failure is rethrown as a managed exception after its handle is freed.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets a float Animator parameter by name with damping, combining a converted receiver
        /// with a pinned string.
        /// </summary>
        public static void
        Animator_CUSTOM_SetFloatStringDamp(object   self,
                                           string   name,
                                           float    paramValue,
                                           float    dampTime,
                                           float    deltaTime)
        {
            // unsafe is required for the char pointer produced by fixed.
            unsafe {
                // name stays pinned for the whole native call; a null name reaches native code as
                // IntPtr.Zero.
                fixed (char* name_ptr = name) {
                    // Declared inside the pinned region so that everything after the call runs
                    // while name is still fixed.
                    long result = 0;
                    // self takes the m_CachedPtr route and name the pinned-pointer route;
                    // paramValue, dampTime and deltaTime are forwarded as given.
                    PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, new System.IntPtr(name_ptr), paramValue, dampTime, deltaTime, out result);
                    // The exception, if any, is thrown before the fixed block ends.
                    if (result != 0) {
                        var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Same as SetFloatStringDamp but identifies the parameter by int id, so nothing needs
        /// pinning.
        /// </summary>
        public static void
        Animator_CUSTOM_SetFloatIDDamp(object   self,
                                       int      id,
                                       float    paramValue,
                                       float    dampTime,
                                       float    deltaTime)
        {
            // Zero marks success.
            long result = 0;
            // The three floats are forwarded without checks; for example, min-style validation of
            // dampTime is left to native code.
            PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, id, paramValue, dampTime, deltaTime, out result);
            // The usual resolve, free and throw on failure.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets a muscle's min and max on the Avatar receiver; no min &lt;= max check is made on
        /// this side.
        /// </summary>
        public static void
        Avatar_CUSTOM_SetMuscleMinMax(object   self,
                                      int      muscleId,
                                      float    min,
                                      float    max)
        {
            // Zero marks success.
            long result = 0;
            // muscleId, min and max go straight through.
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, muscleId, min, max, out result);
            // A native rejection surfaces here as a thrown exception.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Reads a human pose: bodyPosition and bodyRotation are caller-owned memory addresses, and
        /// muscles is an array. Unlike the Animator methods, self is sent as a retained GC handle
        /// rather than m_CachedPtr, so no UnityEngine.Object cast happens.
        /// </summary>
        public static bool
        HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(object          self,
                                                                    IntPtr          bodyPosition,
                                                                    IntPtr          bodyRotation,
                                                                    object          muscles)
        {
            // The handle lets native code refer back to the managed self object during the call;
            // it is released a few lines below.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The bool return value is captured before any error handling, so it can be returned
            // once the call is known to have succeeded. The muscles array is handed over through
            // ArrayToGCHandle.
            bool ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(selfGCHandle, bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle(muscles), out result);
            // Freed before checking result, so the self handle is released both when the call
            // succeeds and when it reports an exception.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Only after the self handle is gone is the exception handle examined.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Reached only when result was zero, so a false value here is a normal native answer
            // and not an error.
            return ret;
        }

        /// <summary>
        /// Write counterpart of Internal_GetHumanPose, with the same argument shapes and handle
        /// lifetime.
        /// </summary>
        public static bool
        HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(object          self,
                                                                    IntPtr          bodyPosition,
                                                                    IntPtr          bodyRotation,
                                                                    object          muscles)
        {
            // The self handle lives only for the duration of the native call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // ret holds the native success flag, which is different from the exception channel in
            // result.
            bool ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(selfGCHandle, bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle(muscles), out result);
            // The self handle is released before any throw so that it is not left allocated when
            // native code fails.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A nonzero result wins over ret: the exception is thrown and ret is discarded.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on the no-exception path.
            return ret;
        }

        /// <summary>
        /// Asks native code about the Motion receiver with a bool argument and returns its bool
        /// answer.
        /// </summary>
        public static bool
        Motion_CUSTOM_ValidateIfRetargetable(object   self,
                                             bool     val)
        {
            // Zero marks success.
            long result = 0;
            // The return value is held in retVal because result has to be checked before it can be
            // handed back.
            var retVal = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, val, out result);
            // On failure retVal is discarded and the exception is thrown instead.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Reached only when no exception was reported.
            return retVal;
        }

        /// <summary>
        /// Static lookup of a bool by string key, where defaultValue is forwarded for native code
        /// to use.
        /// </summary>
        public static bool
        RemoteSettings_CUSTOM_GetBool(string   key,
                                      bool     defaultValue)
        {
            // unsafe is needed for the pinned key pointer.
            unsafe {
                // A null key is passed as IntPtr.Zero; otherwise its characters stay pinned until
                // this block exits, including during the return.
                fixed (char* key_ptr = key) {
                    // Zero marks success.
                    long result = 0;
                    // retVal is captured inside the pinned region, while key is still fixed.
                    var retVal = PInvokeCalls.RemoteSettings_CUSTOM_GetBool(new System.IntPtr(key_ptr), defaultValue, out result);
                    // A reported exception replaces the return value.
                    if (result != 0) {
                        var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw exception;
                    }
                    // Returning from inside fixed is allowed; the pin is released as control
                    // leaves the block.
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Returns a float height sampled at x, y from the TerrainData receiver; the coordinates
        /// are passed as given, with no clamping here.
        /// </summary>
        public static float
        TerrainData_CUSTOM_GetInterpolatedHeight(object   self,
                                                 float    x,
                                                 float    y)
        {
            // Zero marks success.
            long result = 0;
            // Same receiver conversion as the Animator methods.
            var retVal = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, x, y, out result);
            // On failure the float is discarded and the exception is thrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Only valid results reach this return.
            return retVal;
        }

        /// <summary>
        /// Like GetInterpolatedHeight, but returns native code's steepness value at the same kind
        /// of x, y coordinates.
        /// </summary>
        public static float
        TerrainData_CUSTOM_GetSteepness(object   self,
                                        float    x,
                                        float    y)
        {
            // Zero marks success.
            long result = 0;
            // x and y are forwarded without any range normalization.
            var retVal = PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, x, y, out result);
            // Exception hand-back as in the other methods.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return retVal;
        }

        /// <summary>
        /// Writes a block of heights starting at xBase, yBase with the given width and height.
        /// heights is an array passed by handle, and its size is not compared to width times height
        /// here.
        /// </summary>
        public static void
        TerrainData_CUSTOM_Internal_SetHeights(object       self,
                                               int          xBase,
                                               int          yBase,
                                               int          width,
                                               int          height,
                                               object       heights)
        {
            // Zero marks success.
            long result = 0;
            // ArrayToGCHandle converts heights inline, in the argument list, right before the
            // call.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out result);
            // A size or range rejection from native code surfaces through this check.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same arguments as Internal_SetHeights, forwarded to the DelayLOD native entry point
        /// instead.
        /// </summary>
        public static void
        TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object    self,
                                                       int       xBase,
                                                       int       yBase,
                                                       int       width,
                                                       int       height,
                                                       object    heights)
        {
            // Zero marks success.
            long result = 0;
            // The conversions are identical to Internal_SetHeights: m_CachedPtr for self and an
            // array handle for heights.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out result);
            // Failures are rethrown as managed exceptions.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Writes an alphamap region at x, y of the given width and height from the map array; no
        /// shape checks are done on this side.
        /// </summary>
        public static void
        TerrainData_CUSTOM_Internal_SetAlphamaps(object   self,
                                                 int      x,
                                                 int      y,
                                                 int      width,
                                                 int      height,
                                                 object   map)
        {
            // Zero marks success.
            long result = 0;
            // map goes through ArrayToGCHandle like the height arrays.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, x, y, width, height, GCHandledObjects.ArrayToGCHandle(map), out result);
            // Native rejection arrives as a nonzero result.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Writes detail layer detailIndex over the region described by xBase, yBase, totalWidth
        /// and totalHeight, using data as the source array.
        /// </summary>
        public static void
        TerrainData_CUSTOM_Internal_SetDetailLayer(object    self,
                                                   int       xBase,
                                                   int       yBase,
                                                   int       totalWidth,
                                                   int       totalHeight,
                                                   int       detailIndex,
                                                   object    data)
        {
            // Zero marks success.
            long result = 0;
            // detailIndex sits between the region and the array; the argument order must match the
            // PInvokeCalls declaration exactly.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle(data), out result);
            // Failures are rethrown after the handle is freed.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Returns an int from native code after tree removal around position within radius for
        /// prototypeIndex. position is a caller-supplied address, not a value.
        /// </summary>
        public static int
        TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object          self,
                                                     IntPtr          position,
                                                     float           radius,
                                                     int             prototypeIndex)
        {
            // Zero marks success.
            long result = 0;
            // position is forwarded as a raw pointer, so the memory it points to must stay valid
            // during the call.
            var retVal = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, position, radius, prototypeIndex, out result);
            // On failure the count is discarded and the exception is thrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Only successful calls return the native int.
            return retVal;
        }

        /// <summary>
        /// Links the receiver terrain to up to four neighbours. Each side is converted on its own,
        /// so any mix of null and non-null neighbours is accepted: for example, left = null and top
        /// = t sends IntPtr.Zero and t's m_CachedPtr.
        /// </summary>
        public static void
        Terrain_CUSTOM_SetNeighbors(object    self,
                                    object    left,
                                    object    top,
                                    object    right,
                                    object    bottom)
        {
            // Zero marks success.
            long result = 0;
            // Five separate null-or-m_CachedPtr conversions are made, one for self and one for
            // each side, and any non-null argument that is not a UnityEngine.Object throws
            // InvalidCastException before the call.
            PInvokeCalls.Terrain_CUSTOM_SetNeighbors(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, left == null ? System.IntPtr.Zero : ((Object)left).m_CachedPtr, top == null ? System.IntPtr.Zero : ((Object)top).m_CachedPtr, right == null ? System.IntPtr.Zero : ((Object)right).m_CachedPtr, bottom == null ? System.IntPtr.Zero : ((Object)bottom).m_CachedPtr, out result);
            // A native rejection becomes the exception thrown below.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sends a tile id and four strings to native code as five pinned pointers, with no
        /// receiver object.
        /// </summary>
        public static void
        Tile_CUSTOM_UpdateImageAndText(string   tileId,
                                       string   medium,
                                       string   wide,
                                       string   large,
                                       string   text)
        {
            // unsafe is required for the five char pointers.
            unsafe {
                // Stacked fixed statements pin all five strings together, and each is released
                // when the block ends. Any of them may be null, in which case its pointer is zero.
                fixed (char* tileId_ptr = tileId)
                fixed (char* medium_ptr = medium)
                fixed (char* wide_ptr = wide)
                fixed (char* large_ptr = large)
                fixed (char* text_ptr = text) {
                    // Declared inside all five pins so the strings stay fixed through the call and
                    // the error check.
                    long result = 0;
                    // The pointers are wrapped in IntPtr in the same order as the parameters.
                    PInvokeCalls.Tile_CUSTOM_UpdateImageAndText(new System.IntPtr(tileId_ptr), new System.IntPtr(medium_ptr), new System.IntPtr(wide_ptr), new System.IntPtr(large_ptr), new System.IntPtr(text_ptr), out result);
                    // The exception is thrown while the strings are still pinned; leaving the
                    // block releases the pins.
                    if (result != 0) {
                        var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Fills a text layout: str is pinned, self is passed as a retained GC handle, font is
        /// converted through m_CachedPtr, and color and error are raw caller-owned addresses.
        /// Enum-like settings such as style, overflow and anchor arrive as ints and are forwarded
        /// without checks.
        /// </summary>
        public static bool
        TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object  self,
                                                                 string  str,
                                                                 object  font,
                                                                 IntPtr  color,
                                                                 int     fontSize,
                                                                 float   scaleFactor,
                                                                 float   lineSpacing,
                                                                 int     style,
                                                                 bool    richText,
                                                                 bool    resizeTextForBestFit,
                                                                 int     resizeTextMinSize,
                                                                 int     resizeTextMaxSize,
                                                                 int     verticalOverFlow,
                                                                 int     horizontalOverflow,
                                                                 bool    updateBounds,
                                                                 int     anchor,
                                                                 float   extentsX,
                                                                 float   extentsY,
                                                                 float   pivotX,
                                                                 float   pivotY,
                                                                 bool    generateOutOfBounds,
                                                                 bool    alignByGeometry,
                                                                 IntPtr  error)
        {
            // unsafe is needed to pin str.
            unsafe {
                // A null str is sent as IntPtr.Zero; otherwise it stays pinned for the call.
                fixed (char* str_ptr = str) {
                    // self is wrapped in a handle instead of being cast, so it does not need to be
                    // a UnityEngine.Object.
                    long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    // Zero marks success.
                    long result = 0;
                    // font follows the null-to-IntPtr.Zero rule, and all 22 remaining arguments
                    // are forwarded in declaration order, so their order must match the
                    // PInvokeCalls signature.
                    bool ret = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(selfGCHandle, new System.IntPtr(str_ptr), font == null ? System.IntPtr.Zero : ((Object)font).m_CachedPtr, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry, error, out result);
                    // The self handle is released before result is checked, so it is freed whether
                    // or not an exception was reported.
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    // A reported exception takes priority over ret.
                    if (result != 0) {
                        var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw exception;
                    }
                    // Returns the native bool only when no exception was reported.
                    return ret;
                }
            }
        }

        /// <summary>
        /// Asks the Font receiver about a single UTF-16 char; a character outside the Basic
        /// Multilingual Plane cannot be passed as one char.
        /// </summary>
        public static bool
        Font_CUSTOM_HasCharacter(object   self,
                                 char     c)
        {
            // Zero marks success.
            long result = 0;
            // c is forwarded as a C# char.
            var retVal = PInvokeCalls.Font_CUSTOM_HasCharacter(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, c, out result);
            // On failure the bool is discarded.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return retVal;
        }

        /// <summary>
        /// Queries an audio track flag on the VideoPlayer receiver; trackIndex is a ushort, so only
        /// 0 to 65535 can be expressed.
        /// </summary>
        public static bool
        VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled(object     self,
                                                             ushort     trackIndex)
        {
            // Zero marks success.
            long result = 0;
            // The track index is not checked against the number of tracks here.
            var retVal = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, trackIndex, out result);
            // An invalid index, if rejected natively, surfaces through this check.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return retVal;
        }

        /// <summary>
        /// Reads the direct-audio mute flag for a track, with the same ushort index range as
        /// IsAudioTrackEnabled.
        /// </summary>
        public static bool
        VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute(object     self,
                                                            ushort     trackIndex)
        {
            // Zero marks success.
            long result = 0;
            // Same receiver and index forwarding as IsAudioTrackEnabled.
            var retVal = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, trackIndex, out result);
            // The exception, if any, is rethrown here.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return retVal;
        }

        /// <summary>
        /// Looks up character data into info, a caller-owned address that native code receives
        /// directly, for the given size and style.
        /// </summary>
        public static bool
        Font_CUSTOM_GetCharacterInfo(object   self,
                                     char     ch,
                                     IntPtr   info,
                                     int      size,
                                     int      style)
        {
            // Zero marks success.
            long result = 0;
            // info must point to memory laid out as the native side expects, because it is passed
            // unchanged.
            var retVal = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, ch, info, size, style, out result);
            // A reported exception replaces the bool result.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return retVal;
        }

        /// <summary>
        /// Reads a character from an Event object passed through a retained GC handle rather than
        /// m_CachedPtr.
        /// </summary>
        public static char
        Event_Get_Custom_PropCharacter(object   self)
        {
            // The handle is held only until the native call returns.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The native return value is cast to char before error handling.
            var ret = (char)PInvokeCalls.Event_Get_Custom_PropCharacter(selfGCHandle, out result);
            // Released before the result check, so it is freed on both paths.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A reported exception discards the character.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
            // Returned only on success.
            return ret;
        }

        /// <summary>
        /// Setter counterpart of Event_Get_Custom_PropCharacter, with the same handle lifetime.
        /// </summary>
        public static void
        Event_Set_Custom_PropCharacter(object   self,
                                       char     paramValue)
        {
            // The handle is held only during the native call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // paramValue is forwarded as a char.
            PInvokeCalls.Event_Set_Custom_PropCharacter(selfGCHandle, paramValue, out result);
            // Freed before the result check so it is not left allocated on failure.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A failure is rethrown after its handle is released.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets a ushort size value on a connection configuration object passed by GC handle. The
        /// ushort type limits the value to 0 to 65535, and the remaining ConnectionConfigInternal,
        /// HostTopologyInternal and GlobalConfigInternal setters share this shape.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitPacketSize(object     self,
                                                       ushort     paramValue)
        {
            // The handle is released right after the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The value goes through with no range check beyond what ushort allows.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(selfGCHandle, paramValue, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A native rejection, for example of an unsupported size, surfaces here.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as InitPacketSize, for the fragment size value.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitFragmentSize(object     self,
                                                         ushort     paramValue)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The value is forwarded unchanged.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(selfGCHandle, paramValue, out result);
            // Freed on both the success and the error path.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape, for the maximum combined reliable message size.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(object     self,
                                                                           ushort     paramValue)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // No comparison with other settings, such as packet size, is made here.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(selfGCHandle, paramValue, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A rejection becomes a thrown exception.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape, for the maximum combined reliable message count.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(object     self,
                                                                            ushort     paramValue)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // A zero count is forwarded like any other value.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(selfGCHandle, paramValue, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape, for the maximum sent message queue size.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(object     self,
                                                                    ushort     paramValue)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The value is forwarded unchanged.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(selfGCHandle, paramValue, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape, for the WebSocket receive buffer maximum size.
        /// </summary>
        public static void
        ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(object     self,
                                                                          ushort     paramValue)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // The ushort type caps the buffer size that can be requested at 65535.
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(selfGCHandle, paramValue, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the received pool size on a host topology object passed by GC handle.
        /// </summary>
        public static void
        HostTopologyInternal_CUSTOM_InitReceivedPoolSize(object   self,
                                                         ushort   pool)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // pool is forwarded unchanged.
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(selfGCHandle, pool, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the sent message pool size, in the same way as InitReceivedPoolSize.
        /// </summary>
        public static void
        HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(object   self,
                                                            ushort   pool)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // pool is forwarded unchanged.
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(selfGCHandle, pool, out result);
            // Freed before the result check.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // Failures are rethrown.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the reactor's maximum received message count on a global configuration object
        /// passed by GC handle.
        /// </summary>
        public static void
        GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(object   self,
                                                                       ushort   size)
        {
            // The handle is held only for the call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero marks success.
            long result = 0;
            // size is forwarded unchanged and is limited to 0 to 65535 by its type.
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(selfGCHandle, size, out result);
            // Freed before the result check, as in the other handle-based setters.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // A native rejection is rethrown as a managed exception after its handle is freed.
            if (result != 0) {
                var exception = (System.Exception)(object)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw exception;
            }
        }
    }
}
