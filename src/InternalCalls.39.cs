/*
 * Reads single float values from native engine objects through PInvokeCalls, one static method per
 * value, all built on one pattern. Each method turns its argument into a native pointer: a zero
 * pointer for null, otherwise the m_CachedPtr field of the argument cast to UnityEngine.Object. It
 * then calls the matching PInvokeCalls entry, which returns the float and writes a long handle
 * through an out parameter. A handle of zero means the float is returned as is. Any other handle
 * names a retained exception object, which is fetched through GCHandledObjects, released and then
 * thrown. The methods keep no managed state of their own, so each call stands alone and nothing
 * here requires one reader to run before another.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes self as System.Object, so callers need no static engine type. The only check is
        /// the cast to UnityEngine.Object: a non-null argument of any other type throws
        /// InvalidCastException before a native call is made. Nothing here confirms that self is
        /// really a reverb zone, so the caller must pass the matching kind of object.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropLFReference(System.Object self) {
            // Zero is the no-failure value. Because the argument is passed as out, the native call
            // assigns it either way, and a zero after the call is the only signal that ret can be
            // used.
            long gcHandle = 0L;
            // A null self becomes IntPtr.Zero instead of raising NullReferenceException here, so
            // the null case is left to the native side. The out handle is written by the same call
            // that produces ret.
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            // Example: if the call leaves gcHandle at 0, the float in ret, say 1.5, goes straight
            // back to the caller. If it sets gcHandle to some nonzero value, say 42, the block
            // below runs and the 1.5 is never returned.
            if (gcHandle != 0L)
            {
                // The object is taken out of the handle first and held in a local, so it stays
                // reachable after the next line releases the handle. Swapping these two steps
                // would look up a handle that had already been released.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                // Nothing else in this method releases the handle, so it is freed here, once,
                // before control leaves by the throw. Skipping this call would leave the object
                // retained in GCHandledObjects after the exception has been raised.
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                // The exception reported by native code is thrown as is, not wrapped, so callers
                // catch it by its own type. The method produces no value on this path.
                throw exception;
            }
            // Reached only when the handle stayed zero, so every float this method returns comes
            // from a call that reported no failure.
            return ret;
        }
        /// <summary>
        /// Same pointer-and-handle exchange as the reader above, against the room rolloff factor
        /// entry. There is no partial result: the method either returns the native float or throws.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(System.Object self) {
            long gcHandle = 0L;
            // The ternary is evaluated before the call. A bad cast therefore fails entirely in
            // managed code, with no native call made and no handle to free.
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The reverb zone's diffusion and density readers differ from the AudioReverbFilter
        /// readers of the same names further down only in the PInvokeCalls entry they call. Both
        /// take the pointer from the same m_CachedPtr field, so the cast would not stop a filter
        /// from being passed here.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDiffusion(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbZone_Get_Custom_PropDensity(System.Object self) {
            long gcHandle = 0L;
            // Only a null reference becomes IntPtr.Zero. A non-null object whose cached pointer is
            // already zero is passed through with that zero unchanged.
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// First low-pass filter reader. The cutoff arrives exactly as the native entry produced
        /// it; this wrapper applies no clamping, rounding or unit conversion.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// A result of 0 with gcHandle still 0 is a real reading, not a failure. Failure is
        /// reported only through the handle, never through the returned float.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Each reader calls exactly one PInvokeCalls entry named after itself. Because the
        /// high-pass and low-pass entries have matching signatures, swapping them would still
        /// compile and would silently read the other filter, so entry names must be kept in step
        /// when editing.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(System.Object self) {
            long gcHandle = 0L;
            // The out handle is a fresh local on every call, so a failure reported during one
            // reader's call cannot leak into the result of another.
            var ret = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The single distortion filter reader. Like every reader here, it makes one native call
        /// per invocation and caches nothing, so repeated calls each cross into native code again.
        /// </summary>
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(System.Object self) {
            long gcHandle = 0L;
            // m_CachedPtr is read at the moment of the call and is not stored. If the object's
            // pointer changes, the next call picks up the new value.
            var ret = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The echo filter readers begin here. The delay float is returned unchanged, with no
        /// conversion in this wrapper.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                // The handle is converted only after the nonzero test, so the GCHandledObjects
                // lookup never runs on the normal path.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// ret is assigned before the handle is tested, so a failing call still yields a float. It
        /// is simply dropped when the block above it throws.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The dry and wet mix readers are separate native calls. A caller that combines them, say
        /// dry 0.4 and wet 0.6, gets each value from its own call, and nothing here ties the two
        /// readings to one moment.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDryMix(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Because the throw comes from inside this method, a try block around a call to it catches
        /// the native-reported exception just as if the reader had raised it.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropWetMix(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The chorus filter readers begin here. Their dry mix entry is separate from the echo
        /// filter's, even though the two reader names share the same suffix.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The three wet-mix readers differ only in the entry they call and the digit in their
        /// names. Reading all three means three native calls, each with its own handle check.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix1(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioChorusFilter_Get_Custom_PropWetMix2(System.Object self) {
            long gcHandle = 0L;
            // The digit in the method name must match the digit in the PInvokeCalls entry. The
            // signatures are identical, so a mismatch would compile and return the wrong tap's
            // value.
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioChorusFilter_Get_Custom_PropWetMix3(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// This chorus delay reader and the echo delay reader above call different entries. The
        /// wrapper has no shared path between component kinds beyond this repeated pattern.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDelay(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The rate is returned as read. Zero or negative values are not filtered out here, because
        /// only the handle decides between returning and throwing.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropRate(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioChorusFilter_Get_Custom_PropDepth(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The feedback float goes to the caller as is. Any range rule for it lives on the native
        /// side, not in this wrapper.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropFeedback(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The reverb filter readers begin here and run to the texture readers. Each one repeats
        /// the same steps: build the pointer, call, test the handle, then free and throw, or
        /// return.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropRoom(System.Object self) {
            long gcHandle = 0L;
            // The cast sits inside the argument expression, so for a non-null self it runs on
            // every call. Its cost and its failure mode are the same for every reader.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(System.Object self) {
            long gcHandle = 0L;
            // These RoomHF, RoomLF and related readers call entries whose names differ only in
            // letter case elsewhere in the group, for example PropHfReference and PropLFReference
            // on the zone. The exact spelling has to match what PInvokeCalls declares.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(System.Object self) {
            long gcHandle = 0L;
            // Example trace: a filter whose native decay time reads 1.49 with no failure comes
            // back as 1.49f. If the native side instead reports an exception, the caller gets that
            // exception and no number.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(System.Object self) {
            long gcHandle = 0L;
            // The out handle is declared as long, not as an IntPtr. Zero is compared as 0L, and
            // any nonzero bit pattern counts as a reported exception.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(System.Object self) {
            long gcHandle = 0L;
            // The reverb level and reverb delay readers are independent calls. A handle freed in
            // one cannot be reused or double-freed by the other, because each handle is local to
            // its own call.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(System.Object self) {
            long gcHandle = 0L;
            // This AudioReverbFilter diffusion reader calls its own entry. Changing one
            // component's diffusion reader does not affect the other component's.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropDensity(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropHfReference(System.Object self) {
            long gcHandle = 0L;
            // Like every reader here, it returns only after confirming the handle is zero, so a
            // caller never sees both a value and an exception from one call.
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The last reverb filter reader. Its entry name spells Lf in this case, which differs from
        /// the zone reader's LF, and each must match its PInvokeCalls declaration exactly.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Texture readers get the same treatment as the audio components. The cast only requires
        /// UnityEngine.Object, so nothing here checks at compile time that the object is a movie
        /// texture.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(System.Object self) {
            long gcHandle = 0L;
            // The duration is fetched fresh on every call and not cached. Two calls made at
            // different times can return different floats if the native value changes.
            var ret = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// This reader reports whatever float the native entry returns for the requested rate. The
        /// wrapper does not compare it with any other reading.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The animation clip readers begin here. Length, start time, stop time and frame rate are
        /// four independent calls, and nothing in this code keeps them consistent with one another.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropLength(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AnimationClip_Get_Custom_PropLength(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AnimationClip_Get_Custom_PropStartTime(System.Object self) {
            long gcHandle = 0L;
            // Example: a caller computing stop minus start, say 2.0 minus 0.5 to get 1.5, takes
            // the two values from two separate native calls. Each call is guarded by its own
            // handle check.
            var ret = PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AnimationClip_Get_Custom_PropStopTime(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float AnimationClip_Get_Custom_PropFrameRate(System.Object self) {
            long gcHandle = 0L;
            // The frame rate is passed through unchanged. A zero here is a valid return, not an
            // error signal, so a caller dividing by it must check for zero itself.
            var ret = PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The animator readers begin here. Each call builds its pointer from self again, so a
        /// reference that has become null by a later call is sent as IntPtr.Zero on that call
        /// instead of failing in managed code.
        /// </summary>
        public static float Animator_Get_Custom_PropHumanScale(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropHumanScale(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float Animator_Get_Custom_PropGravityWeight(System.Object self) {
            long gcHandle = 0L;
            // The weight is returned exactly as read. No clamping to any range happens in this
            // wrapper.
            var ret = PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Returned as a float like every other reader. The wrapper applies no threshold or
        /// conversion to the native value.
        /// </summary>
        public static float Animator_Get_Custom_PropFeetPivotActive(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float Animator_Get_Custom_PropPivotWeight(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The speed value can be any float the native entry returns, including negative values or
        /// zero, because the wrapper only branches on the handle.
        /// </summary>
        public static float Animator_Get_Custom_PropSpeed(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The playback time is read on demand. Successive calls during playback are separate
        /// native reads with no smoothing or caching.
        /// </summary>
        public static float Animator_Get_Custom_PropPlaybackTime(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The recorder start and stop readers are separate calls. Example: stop 3.0 minus start
        /// 1.0 gives 2.0, but those two values come from two native calls, and this code does not
        /// guarantee that nothing changed between them.
        /// </summary>
        public static float Animator_Get_Custom_PropRecorderStartTime(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float Animator_Get_Custom_PropRecorderStopTime(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The left and right height readers call separate entries. A handle set by one call is
        /// freed within that same call, so no handle carries over to affect the other.
        /// </summary>
        public static float Animator_Get_Custom_PropLeftFeetBottomHeight(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        public static float Animator_Get_Custom_PropRightFeetBottomHeight(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The motion readers close the set. The rethrown object is not wrapped or annotated, so
        /// the exception itself does not say which reader raised it; only its stack trace does.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// As everywhere in this class, the same null check and cast expression is repeated inline
        /// and not shared through a helper.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageAngularSpeed(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The last reader. Like all the others, it has exactly two exits: it returns ret after a
        /// zero handle, or it throws after the handle is freed.
        /// </summary>
        public static float Motion_Get_Custom_PropApparentSpeed(System.Object self) {
            long gcHandle = 0L;
            var ret = PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out gcHandle);
            if (gcHandle != 0L)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(gcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return ret;
        }
    }
}
