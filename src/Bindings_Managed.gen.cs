/*
 * Wraps calls into the PInvokeCalls layer of InternalCalls so that engine objects, strings, arrays
 * and result structs can cross into native code, and native errors come back as managed
 * exceptions. Each method converts its arguments in one of a few ways. A UnityEngine.Object
 * becomes its m_CachedPtr, or IntPtr.Zero when null. Other objects become retained GC handles that
 * are freed right after the call. Arrays go through ArrayToGCHandle, strings are pinned with
 * fixed, and struct results are written into a stack local through its address. Every call also
 * takes an out long, and a nonzero value there is a handle to an exception object that the method
 * resolves, frees and throws.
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
        /// Returns the native bool unchanged. self travels as a cached engine pointer while
        /// collider travels as a retained GC handle, so the two arguments reach the native side in
        /// different forms.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object @self, object @collider, IntPtr @contactFilter)
        {
            // Starts at zero so that a call reporting no error leaves it at zero and skips the
            // throw below. A nonzero value is a GC handle to an exception object.
            long ex = 0;
            // Retained here and released after the call, so the handle stays valid for the whole
            // native call and does not outlive it.
            long @colliderHandle = GCHandledObjects.ObjectToGCHandleRetain(@collider);
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // fails the cast with InvalidCastException before the native call runs. The
            // contactFilter pointer is forwarded untouched.
            var __ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @colliderHandle, @contactFilter, out @ex);

            // Freed before the error check, so the collider handle is released on both the success
            // path and the error path.
            GCHandledObjects.FreeRetainedGCHandledObject(@colliderHandle);
            if (ex != 0)
            {
                // The handle is turned back into the exception object first. The local reference
                // then keeps that object alive after its handle is freed on the next line.
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Thrown from this wrapper, so the managed stack trace of the exception begins
                // here and not at the native call.
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Uses the same retain, call, free sequence as the touch check above, applied to the
        /// content object. position and style are raw pointers passed through as they are, and the
        /// bool result is returned only when no error was reported.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr @position, object @content, IntPtr @style)
        {
            long ex = 0;
            long @contentHandle = GCHandledObjects.ObjectToGCHandleRetain(@content);
            var __ret = InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(@position, @contentHandle, @style, out @ex);

            // Released before ex is examined, so a native error still frees the content handle.
            GCHandledObjects.FreeRetainedGCHandledObject(@contentHandle);
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// self goes as its cached pointer and results goes through ArrayToGCHandle inside the
        /// argument list. ArrayToGCHandle is the conversion used for every array parameter in this
        /// document. The int from the native call is returned unchanged.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object @self, IntPtr @direction, object @results, float @distance)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @direction, GCHandledObjects.ArrayToGCHandle(@results), @distance, out @ex);

            
            // No retained handle was taken, so the error check follows the call directly.
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Fills a ColliderDistance2D on this method's stack through its address and returns it as
        /// object, which boxes the struct. Callers must unbox it back to ColliderDistance2D.
        /// </summary>
        public static unsafe object Rigidbody2D_CUSTOM_Distance(object @self, object @collider)
        {
            long ex = 0;
            // Only the native call writes this local, through the pointer taken from its address
            // below.
            global::UnityEngine.ColliderDistance2D result;
            long @colliderHandle = GCHandledObjects.ObjectToGCHandleRetain(@collider);
            // The result pointer comes first, ahead of self, as in every struct-returning wrapper
            // here. Taking the address of a local needs the unsafe context, and it works without
            // fixed because a stack local cannot move.
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_Distance(new IntPtr(&result), @self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @colliderHandle, out @ex);
            
            // The collider handle is freed whether or not ex reports an error.
            GCHandledObjects.FreeRetainedGCHandledObject(@colliderHandle);

            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            // Boxing happens on return, so the returned object holds its own copy of the struct
            // value.
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards torque and mode as plain values. mode is an int, so a caller's enum must be
        /// converted before this call, and nothing here checks its range.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object @self, float @torque, int @mode)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @torque, @mode, out @ex);

            
            // With nothing to release, the only work after the call is turning a nonzero ex into a
            // thrown exception.
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Unlike the Rigidbody2D wrappers, self goes as a retained GC handle rather than a cached
        /// pointer. No cast to UnityEngine.Object happens, and a null self is handed to
        /// ObjectToGCHandleRetain as it is.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(object @self, IntPtr @direction, float @distance, IntPtr @contactFilter, object @results)
        {
            long ex = 0;
            // Taken before the call and released right after it, which limits the handle's life to
            // the native call.
            long @selfHandle = GCHandledObjects.ObjectToGCHandleRetain(@self);
            // direction and contactFilter are pointers forwarded untouched, and results is
            // converted with ArrayToGCHandle. The int the native call returns is passed back
            // unchanged.
            var __ret = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(@selfHandle, @direction, @distance, @contactFilter, GCHandledObjects.ArrayToGCHandle(@results), out @ex);

            // The release comes before the ex check, so the self handle is freed even when the
            // call reports an error.
            GCHandledObjects.FreeRetainedGCHandledObject(@selfHandle);
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Follows the self-as-handle pattern of the raycast above, adding the
        /// ignoreSiblingColliders flag. Arguments are sent in the same order as the public
        /// parameters: self, direction, contactFilter, distance, the flag, then results.
        /// </summary>
        public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object @self, IntPtr @direction, IntPtr @contactFilter, float @distance, bool @ignoreSiblingColliders, object @results)
        {
            long ex = 0;
            long @selfHandle = GCHandledObjects.ObjectToGCHandleRetain(@self);
            var __ret = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(@selfHandle, @direction, @contactFilter, @distance, @ignoreSiblingColliders, GCHandledObjects.ArrayToGCHandle(@results), out @ex);

            // Releasing here, ahead of the error branch, means the throw below never skips freeing
            // the self handle.
            GCHandledObjects.FreeRetainedGCHandledObject(@selfHandle);
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends self's cached pointer, the index and a handle to the points array, then returns
        /// the native int unchanged. index is not range-checked in this method.
        /// </summary>
        public static int CompositeCollider2D_CUSTOM_Internal_GetPath(object @self, int @index, object @points)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.CompositeCollider2D_CUSTOM_Internal_GetPath(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @index, GCHandledObjects.ArrayToGCHandle(@points), out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The threshold and the two step counts go through unchanged. This method checks neither
        /// the order of the two counts nor the sign of the threshold.
        /// </summary>
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object @self, float @speedThreshold, int @stepsBelowThreshold, int @stepsAboveThreshold)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @speedThreshold, @stepsBelowThreshold, @stepsAboveThreshold, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the enabled flag and the interpolation time with self's cached pointer. Nothing
        /// is returned, so the only feedback to the caller is an exception raised from a nonzero
        /// ex.
        /// </summary>
        public static void Cloth_CUSTOM_SetEnabledFading(object @self, bool @enabled, float @interpolationTime)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @enabled, @interpolationTime, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes no arguments, so there is nothing to convert or release. The double from the
        /// native call is returned only after the error check passes.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
            long ex = 0;
            var __ret = InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropDspTime(out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// data goes through ArrayToGCHandle and offsetSamples is forwarded without a bounds check
        /// here. The native bool is returned as it is.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object @self, object @data, int @offsetSamples)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_GetData(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(@data), @offsetSamples, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Mirrors GetData with identical argument handling; only the PInvoke entry point differs.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object @self, object @data, int @offsetSamples)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.AudioClip_CUSTOM_SetData(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(@data), @offsetSamples, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the pinned name together with the sample count, channel count, frequency and
        /// stream flag, and returns nothing. Native errors surface only as thrown exceptions.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object @self, string @name, int @lengthSamples, int @channels, int @frequency, bool @stream)
        {
            // The char pointer from fixed is valid only inside this block, so the native call must
            // stay inside it. A null name yields a null pointer, which becomes IntPtr.Zero.
            fixed (char* @namePtr = @name)
            {
                long ex = 0;
                
                InternalCalls.PInvokeCalls.AudioClip_CUSTOM_Init_Internal(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, new IntPtr(@namePtr), @lengthSamples, @channels, @frequency, @stream, out @ex);

                
                // The error check also sits inside the fixed block, so the string stays pinned
                // until the wrapper has finished with the native result.
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Has no self argument. Only the samples array handle, the channel and the window value
        /// are forwarded.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object @samples, int @channel, int @window)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(@samples), @channel, @window, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// delay is a ulong forwarded unchanged, and this wrapper applies no unit conversion.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object @self, ulong @delay)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_Play(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @delay, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards time as a double, with the same self handling as Play.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled(object @self, double @time)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_PlayScheduled(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @time, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same shape as PlayScheduled: self's cached pointer plus a double forwarded without
        /// checks.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledStartTime(object @self, double @time)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @time, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Identical handling to the start-time setter, going to a different native entry point.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime(object @self, double @time)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @time, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Setter wrapper: paramValue is the new value, and nothing is read back.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTime(object @self, double @paramValue)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTime(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @paramValue, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the playable as a raw pointer instead of an object, so no null mapping or cast
        /// happens. speed is forwarded as a double.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetSpeedInternal(IntPtr @playable, double @speed)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetSpeedInternal(@playable, @speed, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same raw-pointer shape as the speed setter, carrying a time value.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetTimeInternal(IntPtr @playable, double @time)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetTimeInternal(@playable, @time, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same raw-pointer shape again, carrying a duration value with no sign check here.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetDurationInternal(IntPtr @playable, double @duration)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetDurationInternal(@playable, @duration, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// index and the float value are forwarded unchecked, and the native bool is returned
        /// unchanged.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetSpatializerFloat(object @self, int @index, float @paramValue)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetSpatializerFloat(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @index, @paramValue, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Unlike the setter above, the value arrives as a pointer and is forwarded as a pointer.
        /// The bool result is returned as given.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetSpatializerFloat(object @self, int @index, IntPtr @paramValue)
        {
            long ex = 0;
            
            var __ret = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_GetSpatializerFloat(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @index, @paramValue, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every argument is a raw pointer or an int forwarded unchanged. No object conversion
        /// takes place.
        /// </summary>
        public static bool CullResults_CUSTOM_GetShadowCasterBounds(IntPtr @cullResults, int @lightIndex, IntPtr @bounds)
        {
            long ex = 0;
            var __ret = InternalCalls.PInvokeCalls.CullResults_CUSTOM_GetShadowCasterBounds(@cullResults, @lightIndex, @bounds, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes a graph pointer, an index and an output pointer and returns a bool. The two
        /// wrappers that follow have exactly the same shape.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_InternalGetScriptOutput(IntPtr @graph, int @index, IntPtr @output)
        {
            long ex = 0;
            var __ret = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_InternalGetScriptOutput(@graph, @index, @output, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same shape as the script-output lookup; only the native entry point differs.
        /// </summary>
        public static bool AudioPlayableGraphExtensions_CUSTOM_InternalGetAudioOutput(IntPtr @graph, int @index, IntPtr @output)
        {
            long ex = 0;
            var __ret = InternalCalls.PInvokeCalls.AudioPlayableGraphExtensions_CUSTOM_InternalGetAudioOutput(@graph, @index, @output, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same shape again, for the animation output lookup.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(IntPtr @graph, int @index, IntPtr @output)
        {
            long ex = 0;
            var __ret = InternalCalls.PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(@graph, @index, @output, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return __ret;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins deviceName, and the native call returns a long handle instead of a value. That
        /// handle is resolved to the object returned to the caller.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start(string @deviceName, bool @loop, int @lengthSec, int @frequency)
        {
            fixed (char* @deviceNamePtr = @deviceName)
            {
                long ex = 0;
                var __ret = InternalCalls.PInvokeCalls.Microphone_CUSTOM_Start(new IntPtr(@deviceNamePtr), @loop, @lengthSec, @frequency, out @ex);

                
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
                // Resolved only after the error check, so a failing call throws before any handle
                // lookup. The lookup still happens inside the fixed block.
                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// All three objects go as cached pointers, and each null maps to IntPtr.Zero on its own. A
        /// non-null clip that is not a UnityEngine.Object throws InvalidCastException before the
        /// call.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object @self, object @originalClip, object @overrideClip, bool @notify)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @originalClip == null ? IntPtr.Zero : ((global::UnityEngine.Object)@originalClip).m_CachedPtr, @overrideClip == null ? IntPtr.Zero : ((global::UnityEngine.Object)@overrideClip).m_CachedPtr, @notify, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every argument is a raw pointer or a flag, so this wrapper does nothing but forward
        /// them.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Push(IntPtr @screenRect, IntPtr @scrollOffset, IntPtr @renderOffset, bool @resetOffset)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Push(@screenRect, @scrollOffset, @renderOffset, @resetOffset, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins both strings in one fixed statement, maps the Type to an id and passes curve as a
        /// retained handle. Three conversion styles meet in this one call.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_SetCurve(object @self, string @relativePath, System.Type @type, string @propertyName, object @curve)
        {
            fixed (char* @relativePathPtr = @relativePath, @propertyNamePtr = @propertyName)
            {
                // Retained inside the fixed block and freed before the error check, within the
                // same block, so the handle lives only as long as the native call.
                long @curveHandle = GCHandledObjects.ObjectToGCHandleRetain(@curve);
                long ex = 0;
                
                // TypeInformation.GetTypeIdFromType turns the System.Type into the value that the
                // PInvoke entry takes in its place.
                InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_SetCurve(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, new IntPtr(@relativePathPtr), TypeInformation.GetTypeIdFromType(@type), new IntPtr(@propertyNamePtr), @curveHandle, out @ex);

                GCHandledObjects.FreeRetainedGCHandledObject(@curveHandle);
                
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// animation is pinned for the duration of the call, while fadeLength and mode go through
        /// unchanged.
        /// </summary>
        public static unsafe void Animation_CUSTOM_CrossFade(object @self, string @animation, float @fadeLength, int @mode)
        {
            fixed (char* @animationPtr = @animation)
            {
                long ex = 0;
                
                InternalCalls.PInvokeCalls.Animation_CUSTOM_CrossFade(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, new IntPtr(@animationPtr), @fadeLength, @mode, out @ex);

                
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// position is a pointer forwarded untouched. radius and prototypeIndex are not checked in
        /// this method.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(object @self, IntPtr @position, float @radius, int @prototypeIndex)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @position, @radius, @prototypeIndex, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// As in the microphone wrapper, the native call returns a handle that is resolved to an
        /// object after the error check. The animation name stays pinned throughout.
        /// </summary>
        public static unsafe object Animation_CUSTOM_PlayQueued(object @self, string @animation, int @queue, int @mode)
        {
            fixed (char* @animationPtr = @animation)
            {
                long ex = 0;
                var __ret = InternalCalls.PInvokeCalls.Animation_CUSTOM_PlayQueued(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, new IntPtr(@animationPtr), @queue, @mode, out @ex);

                
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// clip goes as its cached pointer, with null becoming IntPtr.Zero, and newName is pinned.
        /// The frame range is passed without checking that firstFrame does not exceed lastFrame.
        /// </summary>
        public static unsafe void Animation_CUSTOM_AddClip(object @self, object @clip, string @newName, int @firstFrame, int @lastFrame, bool @addLoopFrame)
        {
            fixed (char* @newNamePtr = @newName)
            {
                long ex = 0;
                
                InternalCalls.PInvokeCalls.Animation_CUSTOM_AddClip(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @clip == null ? IntPtr.Zero : ((global::UnityEngine.Object)@clip).m_CachedPtr, new IntPtr(@newNamePtr), @firstFrame, @lastFrame, @addLoopFrame, out @ex);

                
                if (ex != 0)
                {
                    var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw e;
                }
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// self is passed as a retained handle while mix goes as a cached pointer. The handle is
        /// taken before ex is declared, and since neither depends on the other, that order has no
        /// effect.
        /// </summary>
        public static void AnimationState_CUSTOM_AddMixingTransformIntern(object @self, object @mix, bool @recursive)
        {
            long @selfHandle = GCHandledObjects.ObjectToGCHandleRetain(@self);
            long ex = 0;
            InternalCalls.PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern(@selfHandle, @mix == null ? IntPtr.Zero : ((global::UnityEngine.Object)@mix).m_CachedPtr, @recursive, out @ex);

            // Freed ahead of the error check, as in the other handle-taking wrappers.
            GCHandledObjects.FreeRetainedGCHandledObject(@selfHandle);
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The five weights are forwarded as floats with no clamping in this method.
        /// </summary>
        public static void Animator_CUSTOM_SetLookAtWeightInternal(object @self, float @weight, float @bodyWeight, float @headWeight, float @eyesWeight, float @clampWeight)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @weight, @bodyWeight, @headWeight, @eyesWeight, @clampWeight, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Uses the same stack-result pattern as the collider distance wrapper: the
        /// AnimatorStateInfo is written through &amp;result and boxed on return.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object @self, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorStateInfo result;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo(new IntPtr(&result), @self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @layerIndex, out @ex);
            
            
            // Any error is raised before the partly written result could be returned.
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Identical to the current-state wrapper except for the native entry point.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetNextAnimatorStateInfo(object @self, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorStateInfo result;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo(new IntPtr(&result), @self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @layerIndex, out @ex);
            
            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same pattern with an AnimatorTransitionInfo local instead of an AnimatorStateInfo.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetAnimatorTransitionInfo(object @self, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorTransitionInfo result;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo(new IntPtr(&result), @self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @layerIndex, out @ex);
            
            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the playable as a raw pointer rather than an object. Otherwise it follows the same
        /// out-struct pattern, with the result pointer first.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorStateInfoInternal(IntPtr @handle, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorStateInfo result;
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorStateInfoInternal(new IntPtr(&result), @handle, @layerIndex, out @ex);
            
            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same as the current-state variant above, through a different native entry point.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorStateInfoInternal(IntPtr @handle, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorStateInfo result;
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorStateInfoInternal(new IntPtr(&result), @handle, @layerIndex, out @ex);
            
            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same raw-pointer handle and out-struct pattern, filling an AnimatorTransitionInfo.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorTransitionInfoInternal(IntPtr @handle, int @layerIndex)
        {
            long ex = 0;
            UnityEngine.AnimatorTransitionInfo result;
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorTransitionInfoInternal(new IntPtr(&result), @handle, @layerIndex, out @ex);
            
            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
            return result;
        }
    }
}

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the match position, rotation and weight mask as pointers and the body part as
        /// an int. Neither normalized time is range-checked here.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object @self, IntPtr @matchPosition, IntPtr @matchRotation, int @targetBodyPart, IntPtr @weightMask, float @startNormalizedTime, float @targetNormalizedTime)
        {
            long ex = 0;
            
            InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTarget(@self == null ? IntPtr.Zero : ((global::UnityEngine.Object)@self).m_CachedPtr, @matchPosition, @matchRotation, @targetBodyPart, @weightMask, @startNormalizedTime, @targetNormalizedTime, out @ex);

            
            if (ex != 0)
            {
                var e = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw e;
            }
        }
    }
}
