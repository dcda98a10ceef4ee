/*
 * Reads one integer at a time from native engine code for a scripting-side object. Every method
 * follows the same three steps. First it turns the managed argument into a pointer: the object's
 * m_CachedPtr field, or IntPtr.Zero when the argument is null. Then it calls the matching
 * PInvokeCalls entry with an out slot for an error. Finally it either returns the integer or turns
 * the error slot into a managed Exception through GCHandledObjects, releases that handle and
 * throws. Two methods take a string instead of an object and pin it with fixed for the length of
 * the native call. The methods share no state, and a call can be made in any order.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native integer exactly as received. No range check or conversion happens
        /// here, so negative or out-of-range values reach the caller unchanged, and a caller that
        /// casts the result to an enum gets whatever the native side wrote.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            // Declared without a value because the call below fills it through out. C# requires
            // the callee to assign it, so it is always set before the comparison that follows.
            long returnException;
            // Example: passing null sends IntPtr.Zero and leaves the native side to decide what to
            // report. Passing a non-null object that is not a UnityEngine.Object throws
            // InvalidCastException from the cast, before any native code runs.
            int retVal_ = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            // Zero is the only success value. Any other number is treated as a GC handle to an
            // error, and the integer already in retVal_ is then discarded.
            if (returnException != 0)
            {
                // The handle is resolved before it is freed, because after
                // FreeRetainedGCHandledObject the same number no longer leads to the exception
                // object. The cast to Exception throws InvalidCastException if the handle holds
                // some other kind of object.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                // The release has to come before the throw. Any statement placed after throw ex is
                // unreachable, so moving this line down would leave the handle retained.
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                // throw ex gives the object a fresh stack trace starting in this method, so
                // callers see frames from here rather than from wherever the error object was
                // built.
                throw ex;
            }
            // Reached only when the error slot stayed zero.
            return retVal_;
        }
        /// <summary>
        /// Same shape as the force-target reader, with only the PInvokeCalls entry changed. No
        /// helper is shared, so any change to the error handling has to be repeated in every method
        /// of this class.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                // If the resolved object were null, the cast would still succeed, and throw ex
                // would then raise NullReferenceException, as C# does when a null reference is
                // thrown.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The result is an int because the PInvokeCalls signature returns one. Nothing here
        /// widens, clamps or checks it, so a value outside the int range cannot come through this
        /// method.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The value is read from native code on every call and nothing is cached on the managed
        /// side. Two calls can therefore return different numbers if the native state changes
        /// between them.
        /// </summary>
        public static int AudioClip_Get_Custom_PropChannels(object self)
        {
            long returnException;
            // The conditional operator guards the member access. On the null branch no cast
            // happens at all, so null never raises InvalidCastException.
            int retVal_ = PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Example: if the native side leaves the error slot at zero and returns 44100, this method
        /// returns 44100 with no scaling or conversion.
        /// </summary>
        public static int AudioClip_Get_Custom_PropFrequency(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Returns the raw integer and leaves any mapping to a named mode to the caller.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadType(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// A value that changes over time is sampled only at the moment of the call; nothing here
        /// waits or polls for it to change.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadState(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// self is typed object, so the compiler accepts any argument. Only the run-time cast to
        /// UnityEngine.Object enforces the expected type.
        /// </summary>
        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            long returnException;
            // The conditional is evaluated once, so m_CachedPtr is read a single time per call,
            // and its value at that moment is what the native side receives.
            int retVal_ = PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            long returnException;
            // retVal_ is assigned even when an error is reported. On that path its content is
            // never used, since the throw leaves before the return.
            int retVal_ = PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The body matches the AudioListener reader of the same property name. Only the
        /// PInvokeCalls entry differs, so objects of the two kinds are read through different
        /// native functions.
        /// </summary>
        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                // The cast result is held in a local before the handle is freed, so the exception
                // object stays reachable by this method after its handle is gone.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// No range is enforced here; whatever bounds the value has come from the native side
        /// alone.
        /// </summary>
        public static int AudioSource_Get_Custom_PropPriority(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            // The error slot is a 64-bit long on every platform, so the handle value is not
            // truncated even where IntPtr is 32 bits wide.
            long returnException;
            int retVal_ = PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Only null is tested before the pointer is read. Any other m_CachedPtr value, including
        /// IntPtr.Zero held by a non-null object, is passed on as it is.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Each reverb reader is a separate native call, so reading several properties costs one
        /// crossing into native code per property.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The reverb filter and the reverb zone read their preset through different PInvokeCalls
        /// entries, even though their managed bodies match.
        /// </summary>
        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Pins deviceName so the garbage collector cannot move its characters while native code
        /// reads them. The pointer is valid only inside the fixed block, so the call, the error
        /// check and the return all sit within it.
        /// </summary>
        public static unsafe int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            // Under C#'s fixed rules a null deviceName yields a null pointer. IntPtr.Zero is then
            // passed, and no exception is raised here for null.
            fixed (char* deviceName_ = deviceName)
            {
                long returnException;
                // The char* is cast to IntPtr so the pinned address travels as a native-sized
                // integer. The characters are UTF-16, as in any .NET string.
                int retVal_ = PInvokeCalls.Microphone_CUSTOM_GetPosition((IntPtr)deviceName_, out returnException);
                if (returnException != 0)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                    // Throwing from inside fixed is allowed. Leaving the block by an exception
                    // ends the pinning just as the return below does.
                    throw ex;
                }
                return retVal_;
            }
        }
        /// <summary>
        /// Width and height are read by two separate calls, so a caller that needs both gets two
        /// independent snapshots rather than one consistent pair.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The angle comes back as a plain int; no normalisation into a fixed range is done on this
        /// side.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The count is fetched fresh from native code on every call. A caller that uses it as a
        /// loop bound and reads it once per iteration makes one native crossing per read.
        /// </summary>
        public static int AnimatorOverrideController_Get_Custom_PropOverridesCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropOverridesCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            long returnException;
            // Read as an int rather than an enum, so the caller decides how to interpret each
            // value. No default is substituted when the native side reports an error, because the
            // method throws instead.
            int retVal_ = PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Unlike the two string readers, this one needs an object. Passing null does not skip the
        /// native call; it only changes the pointer sent.
        /// </summary>
        public static int Animation_Get_Custom_PropWrapMode(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Uses the CUSTOM entry form rather than Get_Custom_Prop, but the managed contract is the
        /// same: a pointer goes in, and an int plus an error handle come out.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// State and clip counts come from separate calls; nothing here relates the two numbers or
        /// keeps them in step.
        /// </summary>
        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Animation_Get_Custom_PropCullingType(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Animator_Get_Custom_PropUpdateMode(object self)
        {
            long returnException;
            // An error ends the method by exception, so callers never receive a default value from
            // a failed read.
            int retVal_ = PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Example: if the native call returns 3 with a zero error slot, a caller would index
        /// layers 0 to 2. This method itself does no indexing and returns 3 as given.
        /// </summary>
        public static int Animator_Get_Custom_PropLayerCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Animator_Get_Custom_PropParameterCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animator_Get_Custom_PropParameterCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Animator_Get_Custom_PropCullingMode(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Animator_Get_Custom_PropRecorderMode(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Pins name the same way as the microphone reader. The integer is produced entirely on the
        /// native side; this method adds no hashing or caching of its own, so each call crosses
        /// into native code.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(string name)
        {
            // A null name gives IntPtr.Zero to the native side. Whether that counts as an error is
            // decided there and surfaces through the error slot below.
            fixed (char* name_ = name)
            {
                long returnException;
                int retVal_ = PInvokeCalls.Animator_CUSTOM_StringToHash((IntPtr)name_, out returnException);
                if (returnException != 0)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                    throw ex;
                }
                return retVal_;
            }
        }
        public static int AvatarMask_Get_Custom_PropTransformCount(object self)
        {
            long returnException;
            // Zero is a valid count and is returned as-is. The out parameter, not the returned
            // value, signals failure.
            int retVal_ = PInvokeCalls.AvatarMask_Get_Custom_PropTransformCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Heightmap width and height are returned unchecked. A caller that multiplies them, for
        /// example 513 by 513 giving 263169, forms that product outside this method, and nothing
        /// here bounds it.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Names containing Internal_ are read exactly like the others; the prefix changes only
        /// which PInvokeCalls entry is called.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_heightmapResolution(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// DetailResolution and DetailResolutionPerPatch are independent reads. Any ratio between
        /// them is left for callers to compute.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The count is an int, so it can be negative. A caller that sizes an array from a negative
        /// value gets OverflowException from array creation, not from this method.
        /// </summary>
        public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// The index is returned raw, so a negative value is passed through exactly as read.
        /// </summary>
        public static int Terrain_Get_Custom_PropLightmapIndex(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Has its own native entry, separate from the lightmap index reader above, so the two
        /// values are read independently.
        /// </summary>
        public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        public static int Terrain_Get_Custom_PropMaterialType(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
        /// <summary>
        /// Comes back as a plain int with no flags type applied, so any bit pattern the native side
        /// returns reaches the caller unchanged.
        /// </summary>
        public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
        {
            long returnException;
            int retVal_ = PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
            if (returnException != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(returnException);
                throw ex;
            }
            return retVal_;
        }
    }
}
