/*
 * Forwards managed calls to the same-named native entry points on InternalCalls.PInvokeCalls and
 * turns native-side failures back into managed exceptions. Each wrapper takes an int and one other
 * value and converts it before the call. Strings are pinned with fixed and sent as a char pointer.
 * UnityEngine.Object arguments become their m_CachedPtr value, or IntPtr.Zero for null. IntPtr
 * arguments go through as given. Every native call also fills an out long that is 0 on success; a
 * nonzero value is a GC handle to an exception, which is resolved to the object, released, and
 * rethrown, while bool wrappers return the native result only on success.
 */
using UnityEngine;
using WinRTBridge;

using System;

namespace UnityEngineProxy
{
    ///<summary>The class containing the Proxy functions.</summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes size and the caller's pointer through unchanged. The wrapper neither allocates
        /// nor reads paramValue, so the caller owns that memory and must keep it valid until the
        /// native call returns.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue)
        {
            // 0 is the success value the check below tests against. The native side reports a
            // failure by writing a nonzero GC handle into this out argument instead.
            long gcHandlePtrException = 0;
            // Nothing on the managed side checks size, so a zero or negative value reaches the
            // native side exactly as given.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(size, paramValue, out gcHandlePtrException);
            // Worked case: if the handle comes back as 0, the block is skipped and the method
            // returns normally. Any other value, for example 5, is treated as a handle to an
            // exception object and enters the block.
            if (gcHandlePtrException != 0)
            {
                // Resolves the handle to its object before the handle is released, because freeing
                // first would leave nothing to look up. The cast throws InvalidCastException if
                // the handle refers to something that is not an Exception.
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                // Releases the retained handle here, because once the throw below leaves the
                // method nothing in this code would free it. The exception stays reachable through
                // the local variable.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                // Rethrows the resolved object itself rather than wrapping it, so the caller sees
                // the original exception type and message.
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Same path as NewBooleanArray: size and paramValue go through untouched, and a nonzero
        /// exception handle is resolved, freed and thrown.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            // The out argument is written by the callee, so the 0 set just above only matters if
            // the native side leaves it as success.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                // Free comes after the lookup and before the throw; swapping the lookup and the
                // free would resolve a released handle.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Char variant of the same forwarding; no size check against the memory behind paramValue
        /// is made here.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                // A nonzero handle whose target is not an Exception makes this cast throw
                // InvalidCastException instead of the native error.
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Short variant; the only managed-side work is creating the out slot and converting a
        /// reported failure into a throw.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                // Released before throwing so that each reported exception handle is freed exactly
                // once on this path.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Int variant; size and paramValue pass through without conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                // The handle is freed on every failure path, so the caller does not need to
                // release anything after catching the exception.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Long variant with identical control flow to the other array wrappers above.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Float variant; only a nonzero handle changes the outcome, and in that case the method
        /// ends by throwing.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Double variant; on success the method simply falls off the end with no value returned.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(size, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                // The thrown object is the one resolved from the handle, not a new exception built
                // here.
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Pins text for the length of the native call and passes only the pointer to its first
        /// character; no length goes with it.
        /// </summary>
        public static void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text)
        {
            unsafe
            {
                // fixed keeps the string from moving while its address is in use. A null text
                // gives a null pointer, which becomes IntPtr.Zero in the cast below.
                fixed (char* textPtr = text)
                {
                    // Declared inside the fixed block, so the native call, the check and any throw
                    // all happen while text is still pinned.
                    long gcHandlePtrException = 0;
                    // paramValue is forwarded as given, next to the pinned text pointer.
                    InternalCalls.PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (IntPtr)textPtr, out gcHandlePtrException);
                    if (gcHandlePtrException != 0)
                    {
                        var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                        GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                        // Throwing out of the fixed block still ends the pin, so a reported
                        // failure leaves no pinned string behind.
                        throw proxyException;
                    }
            
                }
            }
        }


        /// <summary>
        /// Turns uav into a native pointer. Null becomes IntPtr.Zero, and a non-null argument that
        /// is not a UnityEngine.Object makes the cast throw InvalidCastException before any native
        /// call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav)
        {
            long gcHandlePtrException = 0;
            // The conversion is done inline in the argument list, so a bad uav fails on the
            // managed side and no exception handle is produced.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, (uav != null) ? (IntPtr)((UnityEngine.Object)uav).m_CachedPtr : IntPtr.Zero, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                // Only reached for errors raised on the native side; the managed cast failure
                // above never creates a handle.
                throw proxyException;
            }
            
        }


        /// <summary>
        /// unit and v are passed straight through; v is a caller-owned pointer that this wrapper
        /// does not read.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                // Same resolve-free-throw order as the other wrappers in this class.
                throw proxyException;
            }
            
        }


        // unityengine.inputmodule
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue)
        {
            // idx is not range-checked on the managed side; it and paramValue go to the native
            // call unchanged.
            long gcHandlePtrException = 0;
            // paramValue is not read or written here; any data behind it is handled entirely by
            // the native call.
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Same pattern as rotationRate_Internal, with idx and paramValue forwarded unchanged.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                // Freeing before the throw matters here as in every wrapper: after the throw,
                // control never returns to this method.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Forwards idx and the caller's pointer; success is signalled only by the handle staying
        /// 0.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Identical control flow to the other Gyroscope wrappers; only the native entry point
        /// differs.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// idx and paramValue pass through unchanged; a nonzero handle ends the method with a
        /// throw.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// index is forwarded without a bounds check; paramValue is the caller's memory and must
        /// stay valid for the call.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same forwarding as GetAccelerationEvent; any failure for an index comes back only
        /// through the exception handle.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        // unity core
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl(int nameID, IntPtr paramValue)
        {
            // nameID and paramValue are passed through as given; this wrapper does no lookup or
            // conversion of its own.
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same forwarding as SetGlobalVectorImpl, calling the color entry point instead.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl(int nameID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Matrix variant; the caller's pointer goes through unchanged and nothing is copied on the
        /// managed side.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl(int nameID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Converts paramValue the same way as uav in SetRandomWriteTargetRT: null becomes
        /// IntPtr.Zero, and any non-null value must be a UnityEngine.Object.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalTextureImpl(int nameID, object paramValue)
        {
            long gcHandlePtrException = 0;
            // m_CachedPtr is read at call time, so whatever value the object holds at that moment
            // is what the native side receives.
            InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTextureImpl(nameID, (paramValue != null) ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Forwards nameID and the caller's pointer; the wrapper neither reads nor fills the memory
        /// at paramValue itself.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl(int nameID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same shape as GetGlobalVectorImpl for the color entry point.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl(int nameID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same shape as GetGlobalVectorImpl for the matrix entry point.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl(int nameID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl(nameID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// windowID and paramValue go straight to the native call; no window lookup happens here.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// r is a caller-supplied pointer passed unchanged alongside windowID.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// node is forwarded as an int, with no managed-side validation, together with the caller's
        /// pointer.
        /// </summary>
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same forwarding as GetLocalPosition, calling the rotation entry point.
        /// </summary>
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Pins gameId and passes its first-character pointer with platform; a null gameId is sent
        /// as IntPtr.Zero.
        /// </summary>
        public static void UnityAdsSettings_CUSTOM_SetGameId(int platform, string gameId)
        {
            unsafe
            {
                fixed (char* gameIdPtr = gameId)
                {
                    // Created inside the fixed block so the string remains pinned until the
                    // exception check has finished.
                    long gcHandlePtrException = 0;
                    InternalCalls.PInvokeCalls.UnityAdsSettings_CUSTOM_SetGameId(platform, (IntPtr)gameIdPtr, out gcHandlePtrException);
                    if (gcHandlePtrException != 0)
                    {
                        var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                        GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                        // Throwing here leaves the fixed block, which releases the pin on gameId.
                        throw proxyException;
                    }
            
                }
            }
        }


        /// <summary>
        /// error is an IntPtr passed through unchanged. This wrapper's only error channel to the
        /// caller is the exception handle, not that pointer.
        /// </summary>
        public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// agentTypeID and paramValue are forwarded without conversion.
        /// </summary>
        public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(int agentTypeID, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(agentTypeID, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same forwarding as GetSettingsByID, but keyed by index; there is no bounds check on
        /// index here.
        /// </summary>
        public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(int index, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(index, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// Pins args for the native call. Only the pointer is sent, so the native side gets no
        /// separate length value.
        /// </summary>
        public static void Toast_CUSTOM_SetArguments(int id, string args)
        {
            unsafe
            {
                fixed (char* argsPtr = args)
                {
                    // Declared within the pinned region, like the other string wrappers, so a
                    // failure is handled before the pin ends.
                    long gcHandlePtrException = 0;
                    InternalCalls.PInvokeCalls.Toast_CUSTOM_SetArguments(id, (IntPtr)argsPtr, out gcHandlePtrException);
                    if (gcHandlePtrException != 0)
                    {
                        var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                        GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                        throw proxyException;
                    }
            
                }
            }
        }


        // physics2dModule
        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            // self becomes its m_CachedPtr value, or IntPtr.Zero when null, before the native
            // call.
            long gcHandlePtrException = 0;
            // retValue is captured before the handle check; if an exception is reported, the throw
            // discards it.
            bool retValue = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            // Reached only when the handle stayed 0, so a returned bool always comes from a call
            // that reported no exception.
            return retValue;
        }


        // scenesmodule
        public static void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name)
        {
            // Pins name and forwards its pointer with sceneHandle; a null name is sent as
            // IntPtr.Zero.
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandlePtrException = 0;
                    InternalCalls.PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, (IntPtr)namePtr, out gcHandlePtrException);
                    if (gcHandlePtrException != 0)
                    {
                        var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                        GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                        // Leaving by throw still unpins name, so no pin outlives a failed call.
                        throw proxyException;
                    }
            
                }
            }
        }


        /// <summary>
        /// buildIndex and the caller's pointer are passed unchanged; any problem with the index
        /// comes back only as a thrown exception.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(buildIndex, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// Same as GetSceneByBuildIndex, with index forwarded as given.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// shader is converted through m_CachedPtr, and null becomes IntPtr.Zero. A non-null value
        /// that is not a UnityEngine.Object throws InvalidCastException before the call.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, (shader != null) ? (IntPtr)((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }


        /// <summary>
        /// The only wrapper here with three pointers. clazz, obj and paramValue all pass through
        /// unchanged in the order given, after size.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue)
        {
            long gcHandlePtrException = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
        }

        /// <summary>
        /// array is an IntPtr passed as is; the bool result is returned only if no exception handle
        /// came back.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// Bool result on an engine object. self is converted to its cached pointer, with null sent
        /// as IntPtr.Zero.
        /// </summary>
        public static bool Mesh_CUSTOM_HasChannel(object self, int channel)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Mesh_CUSTOM_HasChannel((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// Combines two conversions: key is pinned and sent by pointer, and the native bool result
        /// is handed back on success.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            unsafe
            {
                fixed (char* keyPtr = key)
                {
                    long gcHandlePtrException = 0;
                    // The result is read while key is still pinned, in the same statement as the
                    // call.
                    bool retValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((IntPtr)keyPtr, paramValue, out gcHandlePtrException);
                    if (gcHandlePtrException != 0)
                    {
                        var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                        GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                        throw proxyException;
                    }
            
                    // Returning from inside fixed ends the pin after the bool has already been
                    // read into the local.
                    return retValue;
                }
            }
        }

        /// <summary>
        /// self goes through the cached-pointer conversion and renderId goes through unchanged; the
        /// bool is returned only on success.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, renderId, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// Same shape as HasChannel: a converted self, an int argument, and a bool returned after
        /// the handle check.
        /// </summary>
        public static bool Material_CUSTOM_HasProperty(object self, int nameID)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Material_CUSTOM_HasProperty((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// pass is forwarded unchanged. A reported exception means the caller never receives the
        /// native bool.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(object self, int pass)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Material_CUSTOM_SetPass((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// stopBehavior is passed as a raw int; no managed-side check limits it to particular
        /// values.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Stop(object self, int stopBehavior)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, stopBehavior, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// mode is forwarded as an int with self converted to its cached pointer.
        /// </summary>
        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, mode, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// layerIndex is not range-checked here; the native result is returned only when the handle
        /// is 0.
        /// </summary>
        public static bool Animator_CUSTOM_IsInTransition(object self, int layerIndex)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Animator_CUSTOM_IsInTransition((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// id is passed through unchanged next to the converted self.
        /// </summary>
        public static bool Animator_CUSTOM_GetBoolID(object self, int id)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoolID((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// Same flow as GetBoolID, calling a different native entry point.
        /// </summary>
        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// avatar is converted like self in the other wrappers, and i is forwarded unchanged.
        /// </summary>
        public static bool HumanTrait_CUSTOM_HasCollider(object avatar, int i)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_HasCollider((avatar != null) ? (IntPtr)((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero, i, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// index is forwarded without bounds checking; the bool comes back only on success.
        /// </summary>
        public static bool AvatarMask_CUSTOM_GetHumanoidBodyPartActive(object self, int index)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_GetHumanoidBodyPartActive((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }


        /// <summary>
        /// Same as GetHumanoidBodyPartActive, calling the transform entry point.
        /// </summary>
        public static bool AvatarMask_CUSTOM_GetTransformActive(object self, int index)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_GetTransformActive((self != null) ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }

        /// <summary>
        /// handle is an IntPtr passed unchanged, so no UnityEngine.Object conversion applies,
        /// unlike the Animator wrappers above.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsInTransitionInternal(IntPtr handle, int layerIndex)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsInTransitionInternal(handle, layerIndex, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            return retValue;
        }


        /// <summary>
        /// Pointer-handle counterpart of Animator_CUSTOM_GetBoolID: handle and id go through
        /// unchanged.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolID(IntPtr handle, int id)
        {
            long gcHandlePtrException = 0;
            bool retValue = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolID(handle, id, out gcHandlePtrException);
            if (gcHandlePtrException != 0)
            {
                var proxyException = (System.Exception) GCHandledObjects.GCHandleToObject(gcHandlePtrException);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtrException);
                throw proxyException;
            }
            
            // As in every bool wrapper here, this line runs only after the native side left the
            // exception handle at 0.
            return retValue;
        }
    }
}
