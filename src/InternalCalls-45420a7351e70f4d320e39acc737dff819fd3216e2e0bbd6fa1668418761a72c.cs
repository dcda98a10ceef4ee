/*
 * Wraps native calls in static methods that turn a native failure into a managed exception. Each
 * call either takes no argument and returns an int, or takes one int and returns nothing. Every
 * wrapper calls its PInvokeCalls counterpart with an out long. Zero there means success, and any
 * other value is a handle through which GCHandledObjects yields the exception object. The wrapper
 * fetches that object, hands the handle to FreeRetainedGCHandledObject, then throws, so the caller
 * sees only a returned int, normal completion, or an exception. The class holds no fields and
 * caches nothing, so every call goes to the native side afresh, and the wrappers impose no call
 * order of their own.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{    
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an int through PInvokeCalls.Time_Get_Custom_PropCaptureFramerate. Like every
        /// getter below, it adds only the exception check, so the value reaches the caller
        /// unchanged and unvalidated. For example, a native result of 3 with an out value of 0
        /// returns 3. The same 3 with any nonzero out value is dropped, and an exception is thrown
        /// instead.
        /// </summary>
        public static int Time_Get_Custom_PropCaptureFramerate()
        {
            // Zero is the success marker. The native call writes through this out parameter, and
            // only a nonzero value afterward is treated as an exception handle.
            long __exception_gchandle = 0;
            // The return value is captured before the check. If an exception handle comes back,
            // __ret is discarded and never reaches the caller.
            int __ret = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate(out __exception_gchandle);
            
            // Any nonzero value, negative ones included, counts as a handle, because the test is
            // != 0 rather than > 0.
            if (__exception_gchandle != 0)
            {
                // The object has to be fetched before the handle goes to
                // FreeRetainedGCHandledObject, because the handle is the only route to it. If the
                // handle yields an object that is not an Exception, the cast throws
                // InvalidCastException before the release line runs.
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                // The local ___exception now holds the object, so the handle is passed back to
                // GCHandledObjects before control leaves. Throwing first would skip this call,
                // since nothing after a throw runs.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                // Throwing the object with throw ___exception starts its managed stack trace at
                // this wrapper. If the fetched object were null, the throw statement would itself
                // raise NullReferenceException.
                throw ___exception;
            }
            // Reached only when the out value stayed zero, so a returned int always means the
            // native call reported no exception.
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject
        /// as given. The same fetch, release and throw sequence as the first getter guards it.
        /// </summary>
        public static int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Forwards PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations. Nothing here
        /// clamps the result, so a zero or negative value passes to the caller exactly as the
        /// native side reported it.
        /// </summary>
        public static int Physics_Get_Custom_PropDefaultSolverIterations()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Same shape as the getter above, for the velocity-iteration counterpart. The two are
        /// separate native calls, so reading both costs two crossings and two exception checks.
        /// </summary>
        public static int Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations unchanged.
        /// A nonzero out handle replaces the return with a thrown exception.
        /// </summary>
        public static int Physics2D_Get_Custom_PropVelocityIterations()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Position-iteration counterpart of the previous method. It follows the same
        /// success-on-zero rule and does no caching, so repeated calls each reach the native side.
        /// </summary>
        public static int Physics2D_Get_Custom_PropPositionIterations()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Passes back the raw int from
        /// PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities. Any mapping of that int to
        /// a named value happens outside this wrapper.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the speaker-mode int exactly as PInvokeCalls supplies it. No range check is
        /// made, so any int the native side produces reaches the caller.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropSpeakerMode()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the int from PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags. If
        /// callers treat it as flags, they must decode the bits themselves, since the wrapper
        /// returns the whole int untouched.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropProfilerCaptureFlags()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate without
        /// conversion. The exception check runs before the return, so a failed call never yields a
        /// value.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Forwards the muscle-count int from PInvokeCalls. It is returned as is, with no lower
        /// bound enforced here, so callers sizing arrays from it should handle zero.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropMuscleCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the bone-count int from PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount
        /// unchanged. It is guarded by the same fetch-then-release exception path.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropBoneCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Companion of the bone-count getter. Nothing here relates the two counts to each other,
        /// so any ordering between them rests on the native values alone.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution. Like
        /// the other terrain getters below, it is a plain pass-through with the nonzero-handle
        /// check.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumResolution()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the minimum per-patch detail resolution int through PInvokeCalls. The value is not
        /// compared with its maximum counterpart anywhere in this class.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Maximum per-patch detail resolution counterpart of the method above. Each call is an
        /// independent native call, so a min and max pair is read with two calls.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from
        /// PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount. A thrown exception
        /// takes the place of the return whenever the out handle is nonzero.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Minimum alphamap resolution getter. The result passes through unmodified, and zero is
        /// returned like any other value when the out handle is zero.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Maximum alphamap resolution getter. It pairs with the method above only by name, because
        /// the wrapper does no cross-checking.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from
        /// PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution as given, after the
        /// standard exception check.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Maximum base map resolution getter. It follows the same pattern, so it neither validates
        /// nor caches.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the event count int from PInvokeCalls.Event_CUSTOM_GetEventCount. The value is
        /// read fresh on every call, so two calls can return different counts if the native side
        /// changes in between.
        /// </summary>
        public static int Event_CUSTOM_GetEventCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Event_CUSTOM_GetEventCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the GUI depth int through PInvokeCalls.GUI_Get_Custom_PropDepth. Any sign or range
        /// is kept exactly as returned.
        /// </summary>
        public static int GUI_Get_Custom_PropDepth()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GUI_Get_Custom_PropDepth(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID. Whether a new
        /// value is produced per call is decided natively, because this wrapper holds no counter of
        /// its own.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetPermanentControlID()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl unchanged,
        /// after the exception check.
        /// </summary>
        public static int GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Keyboard-control counterpart of the hot-control getter. It follows the same pattern and
        /// passes the int through untouched.
        /// </summary>
        public static int GUIUtility_CUSTOM_Internal_GetKeyboardControl()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetKeyboardControl(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth. It is a
        /// separate native entry from GUI_Get_Custom_PropDepth above, and each is checked for an
        /// exception on its own.
        /// </summary>
        public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the instance-count int from PInvokeCalls.Native_CUSTOM_CSSNodeGetInstanceCount.
        /// Because it is read live on each call, the result reflects the moment of the call only.
        /// </summary>
        public static int Native_CUSTOM_CSSNodeGetInstanceCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Native_CUSTOM_CSSNodeGetInstanceCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the eye texture width int via PInvokeCalls, with no unit conversion or bounds
        /// check in this wrapper.
        /// </summary>
        public static int VRSettings_Get_Custom_PropEyeTextureWidth()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Height counterpart of the width getter. Reading both takes two separate native calls, so
        /// the pair is not fetched atomically.
        /// </summary>
        public static int VRSettings_Get_Custom_PropEyeTextureHeight()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.VRDevice_CUSTOM_GetTrackingSpaceType. The raw int is
        /// returned, and converting it to a named value is left to callers.
        /// </summary>
        public static int VRDevice_CUSTOM_GetTrackingSpaceType()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.VRDevice_CUSTOM_GetTrackingSpaceType(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the state int from PInvokeCalls.WorldManager_Get_Custom_PropState exactly as
        /// given, after the standard nonzero-handle check.
        /// </summary>
        public static int WorldManager_Get_Custom_PropState()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.WorldManager_Get_Custom_PropState(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the int from PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal. It is passed
        /// back untranslated, and a failed call throws instead of returning.
        /// </summary>
        public static int WebCam_CUSTOM_GetWebCamModeState_Internal()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates.
        /// Callers using it as a count or buffer size get it unchecked, so a zero result must be
        /// handled by them.
        /// </summary>
        public static int InteractionManager_Get_Custom_PropNumSourceStates()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestInitMode
        /// unchanged.
        /// </summary>
        public static int UnityConnectSettings_Get_Custom_PropTestInitMode()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestInitMode(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId. Any advance
        /// between calls is native behaviour, since this wrapper stores nothing.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNextSceneId()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Reads the incoming message amount int through PInvokeCalls, live on each call and
        /// unvalidated.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Outgoing counterpart of the method above. It is a separate native call, so the two
        /// amounts may be read at different moments.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from
        /// PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts. The value is
        /// 32-bit here, and any wrap of a large native count would show as it arrives.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Packet count counterpart of the drop-count getter. Comparing the two needs two calls,
        /// and no snapshot ties them together.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS with no scaling
        /// applied in managed code.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the timestamp int from PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp
        /// unchanged. Any arithmetic on it belongs to the caller.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize. It is read
        /// fresh on every call rather than cached.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame,
        /// passed back without clamping.
        /// </summary>
        public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the settings count int from PInvokeCalls.NavMesh_CUSTOM_GetSettingsCount.
        /// Callers looping from zero to this value get no loop when it is zero.
        /// </summary>
        public static int NavMesh_CUSTOM_GetSettingsCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.NavMesh_CUSTOM_GetSettingsCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame
        /// after the standard exception check.
        /// </summary>
        public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the count int from
        /// PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT. It is live and
        /// unvalidated, like the other counts.
        /// </summary>
        public static int Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the status int from PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus
        /// raw. Mapping it to a named status is up to the caller.
        /// </summary>
        public static int PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.SceneManager_Get_Custom_PropSceneCount. It is separate
        /// from the build-settings count below, and each is fetched on demand.
        /// </summary>
        public static int SceneManager_Get_Custom_PropSceneCount()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.SceneManager_Get_Custom_PropSceneCount(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings
        /// unchanged.
        /// </summary>
        public static int SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int from PInvokeCalls.GraphicsSettings_Get_Custom_PropTransparencySortMode
        /// raw. It is the last getter, and the methods after it take an int and return nothing.
        /// </summary>
        public static int GraphicsSettings_Get_Custom_PropTransparencySortMode()
        {
            long __exception_gchandle = 0;
            int __ret = PInvokeCalls.GraphicsSettings_Get_Custom_PropTransparencySortMode(out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
            return __ret;
        }
        /// <summary>
        /// Sends paramValue to PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType. The
        /// setters differ from the getters only in having no __ret, so success is signalled by
        /// returning normally and failure by an exception.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue)
        {
            long __exception_gchandle = 0;
            // paramValue crosses as given. No range or enum check happens in this wrapper, so any
            // int, negative ones included, reaches the native side.
            PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue, out __exception_gchandle);
            
            // A void method still has to check the handle, otherwise a native failure would pass
            // silently and the caller would assume the value was applied.
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards skip to PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances unchanged.
        /// Zero or negative values are not filtered here.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Systems counterpart of the method above. It follows the same pass-through and
        /// throw-on-nonzero-handle rule.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Passes mode to PInvokeCalls.Application_CUSTOM_ForceCrash and then applies the same
        /// exception check. If the native call does not return, the check is never reached.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(int mode)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Application_CUSTOM_ForceCrash(mode, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sends the frame rate int to PInvokeCalls.Application_Set_Custom_PropTargetFrameRate. Any
        /// value, including zero or a negative one, is forwarded without checking.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Application_Set_Custom_PropStackTraceLogType. The
        /// caller supplies the raw int form of the setting.
        /// </summary>
        public static void Application_Set_Custom_PropStackTraceLogType(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority
        /// without translation.
        /// </summary>
        public static void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sends paramValue to PInvokeCalls.Caching_Set_Custom_PropExpirationDelay. No unit
        /// conversion happens here, so the caller's int arrives as is.
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards the lock-state int to PInvokeCalls.Cursor_Set_Custom_PropLockState. Returning
        /// normally only means the out handle stayed zero.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sends paramValue to PInvokeCalls.RenderSettings_Set_Custom_PropFogMode. This and the
        /// render setters below share one pattern: pass the int, check the handle, throw on
        /// nonzero.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards the ambient mode int to PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode
        /// unchanged.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropAmbientMode(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sends the reflection bounce int to PInvokeCalls. No bounds are applied here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode
        /// as a raw int.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sends the resolution int to
        /// PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution. Like every
        /// setter here, it gives no result beyond normal return or a thrown exception.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue)
        {
            long __exception_gchandle = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue, out __exception_gchandle);
            
            if (__exception_gchandle != 0)
            {
                Exception ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw ___exception;
            }
        }
    }
}
