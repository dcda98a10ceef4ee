/*
 * Exposes engine settings and state to managed code as static getters, each making one native call
 * through PInvokeCalls and returning its bool or int result. Every getter follows the same path.
 * It passes a local long by out reference. The callee leaves it zero on success or sets it to a GC
 * handle for an exception object, which is then resolved, its handle freed, and the exception
 * thrown to the caller. No state is kept between calls, so the getters can be called in any order
 * and each one queries the native side again.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls 
    {
        /// <summary>
        /// Worked case for every getter below: if the native call leaves the out value at 0 and
        /// returns true, true is returned. If it sets the out value to a handle such as 42, the
        /// returned bool is ignored and the exception behind handle 42 is thrown instead.
        /// </summary>
        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            // Zero is the no-error sentinel, and the callee's write through the out parameter
            // decides the value tested below. The variable is local, so parallel or reentrant
            // calls never share error state.
            long exception = 0;
            // The result is captured before the error check and is simply dropped on failure. A
            // false from this call is a real answer, not a failure signal, because errors arrive
            // only through the out value.
            bool ret = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode(out exception);
            // Any non-zero value is treated as a handle, whatever its sign.
            if (exception != 0)
            {
                // Resolves the handle back to the object retained for it, and the cast requires
                // that object to be an Exception. If the lookup yielded null, the cast would pass
                // null through and the throw below would raise NullReferenceException instead.
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Freed before throwing because throw leaves the method and nothing after it would
                // run. The object stays reachable through the local __ex, so releasing the handle
                // here does not lose it. The lookup above must come first, since it needs the
                // handle still valid.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing the existing object records the stack trace from this throw, so the
                // trace callers see begins in this wrapper.
                throw __ex;
            }
            // Reached only when the out value stayed zero.
            return ret;
        }
        
        /// <summary>
        /// Named with CUSTOM_ rather than Get_Custom_Prop, yet it takes the same path: no arguments
        /// beyond the out value, one native call and one check.
        /// </summary>
        public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
        {
            long exception = 0;
            bool ret = PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Nothing is cached, so each call crosses to native code again and two reads can differ if
        /// the native state changes between them.
        /// </summary>
        public static bool Physics_Get_Custom_PropQueriesHitTriggers()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Any exception it reports reaches the caller uncaught, since no getter here has a catch
        /// block.
        /// </summary>
        public static bool Physics_Get_Custom_PropQueriesHitBackfaces()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The 2D and 3D getters call distinct PInvokeCalls entries, and nothing here links their
        /// results even where the property names match.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// ret is already a bool when it arrives, so this wrapper does no conversion of the native
        /// value.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Only reads; calling it changes no managed state.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Callers that want a default value on failure must catch the exception themselves,
        /// because this wrapper never substitutes one.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Every step, including freeing the handle, runs on the calling thread, and this wrapper
        /// itself switches no threads.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Reading this twice makes two native calls. On failure this produces two separate
        /// handles, each freed by its own call.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The handle is carried in a long, which is wide enough for a pointer-sized handle in both
        /// 32-bit and 64-bit processes.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A true result comes straight from the native side with no negation or default added, so
        /// true means whatever the native getter reports.
        /// </summary>
        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The out variable starts at zero on every call, so a handle from an earlier failed call
        /// can never reach this check.
        /// </summary>
        public static bool AudioListener_Get_Custom_PropPause()
        {
            long exception = 0;
            bool ret = PInvokeCalls.AudioListener_Get_Custom_PropPause(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// This getter and GUIUtility_CUSTOM_GetChanged below share no state in this class, and
        /// each queries its own native entry.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUI_Get_Custom_PropChanged(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// It takes no parameters, so there is no input to validate, and the only outcomes are a
        /// bool or a thrown exception.
        /// </summary>
        public static bool GUI_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUI_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A new bool getter should copy this shape exactly, keeping the lookup, then the free,
        /// then the throw, so the handle is released on the error path.
        /// </summary>
        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Reached through the CUSTOM_ name. Its value and GUI_Get_Custom_PropChanged's come from
        /// different PInvokeCalls functions and are not compared here.
        /// </summary>
        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUIUtility_CUSTOM_GetChanged(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// On success the result goes straight back. The only branch is the error check, so the
        /// success path costs one native call and one comparison.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The exception object handed back is thrown as is, keeping its type and message, and is
        /// not wrapped in another exception.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The cast to Exception is the only type check on the error path. If the retained object
        /// were of another type, the cast itself would throw InvalidCastException before the throw
        /// line.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Same shape as GUI_Get_Custom_PropEnabled but calls a separate native entry, so the two
        /// results are independent as far as this code goes.
        /// </summary>
        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GUIClip_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Three VRSettings getters follow in a row. Each is a separate native round trip, so
        /// reading all three makes three calls.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// No ordering with VRSettings_Get_Custom_PropEnabled is enforced, so this getter can be
        /// called first or alone.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropIsDeviceActive()
        {
            long exception = 0;
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropIsDeviceActive(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A failure throws before any value is returned, so callers never see a partial or default
        /// result.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            long exception = 0;
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The class is static, so the getter is reached by type name with no instance to create.
        /// </summary>
        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            long exception = 0;
            bool ret = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The out parameter is the sole error channel, so the bool result carries only the value,
        /// never a status.
        /// </summary>
        public static bool InputTracking_Get_Custom_PropDisablePositionalTracking()
        {
            long exception = 0;
            bool ret = PInvokeCalls.InputTracking_Get_Custom_PropDisablePositionalTracking(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Both locals are method-local, so overlapping calls to this getter keep separate results
        /// and separate error handles.
        /// </summary>
        public static bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation()
        {
            long exception = 0;
            bool ret = PInvokeCalls.HolographicSettings_Get_Custom_PropIsLatentFramePresentation(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Its value is read on demand, so a change made elsewhere shows up in the next call
        /// because nothing is stored here.
        /// </summary>
        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions()
        {
            long exception = 0;
            bool ret = PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureExceptions(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// If the native side set the out value and also returned true, the true is ignored,
        /// because the non-zero check wins over the return value.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Follows the same lookup-then-free-then-throw order. Swapping the first two would hand
        /// GCHandleToObject a handle that was already released.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Returns in one of two ways only, the native bool or a thrown exception, with no null or
        /// sentinel outcome.
        /// </summary>
        public static bool PerformanceReporting_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.PerformanceReporting_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Three UnityAdsSettings getters follow. None depends on the others, and each can fail
        /// independently with its own exception.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Out value 0 with a native result of false gives false. A non-zero out value gives an
        /// exception and no bool at all.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Shares the name TestMode with a UnityConnectSettings getter below, but the two call
        /// different native entries and are not linked here.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The result is returned alone and is not checked against any other setting.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Independent of UnityAdsSettings_Get_Custom_PropTestMode above despite the shared
        /// property name.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            long exception = 0;
            bool ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The result can change between calls, so callers acting on it should read it again rather
        /// than reuse an old value.
        /// </summary>
        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            long exception = 0;
            bool ret = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Uses the CUSTOM_ form but still takes no arguments, so its query cannot be scoped to any
        /// object the caller passes.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            long exception = 0;
            bool ret = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Three Profiler getters follow. Reading them together is not atomic, so their values may
        /// come from different moments.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropSupported(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The bool arrives already typed, and no masking or conversion happens here.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnableBinaryLog()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Read separately from Profiler_Get_Custom_PropSupported, and nothing here makes one
        /// result imply the other.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnabled()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropEnabled(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Each call from any thread makes its own native query, so no result from one thread is
        /// reused on another.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Application_CUSTOM_RunningOnAppThread(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Pairs by name with Application_CUSTOM_RunningOnAppThread above, but the two are separate
        /// queries and nothing here requires their results to differ.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnUIThread()
        {
            long exception = 0;
            bool ret = PInvokeCalls.Application_CUSTOM_RunningOnUIThread(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A change reported by the native side is seen on the next call, with no refresh step
        /// needed.
        /// </summary>
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
        {
            long exception = 0;
            bool ret = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A false result is a normal answer and distinct from a failure, which always arrives as a
        /// thrown exception.
        /// </summary>
        public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
        {
            long exception = 0;
            bool ret = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Both GraphicsSettings getters have the same shape and differ only in the native entry
        /// they call.
        /// </summary>
        public static bool GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A second read right after the first costs another native round trip, so a caller reading
        /// it often can keep its own copy.
        /// </summary>
        public static bool GraphicsSettings_Get_Custom_PropLightsUseCCT()
        {
            long exception = 0;
            bool ret = PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseCCT(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Polling this in a loop makes one native call per iteration. An exception on any
        /// iteration ends the loop unless the caller catches it.
        /// </summary>
        public static bool SplashScreen_Get_Custom_PropIsFinished()
        {
            long exception = 0;
            bool ret = PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// When an exception is reported, the wrapper throws before returning, so callers receive
        /// no bool on that path.
        /// </summary>
        public static bool PlayerConnection_Get_Custom_PropConnected()
        {
            long exception = 0;
            bool ret = PInvokeCalls.PlayerConnection_Get_Custom_PropConnected(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// From here on the getters return int with the same error path. The int passes through
        /// unchanged with no range check, so any value, including negative ones, reaches the
        /// caller.
        /// </summary>
        public static int GIDebugVisualisation_Get_Custom_PropTexType()
        {
            long exception = 0;
            int ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The int is returned raw and this wrapper gives zero or negative values no meaning, so
        /// callers read any status code themselves.
        /// </summary>
        public static int AndroidJNI_CUSTOM_AttachCurrentThread()
        {
            long exception = 0;
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Nothing here enforces calling AndroidJNI_CUSTOM_AttachCurrentThread first, and each
        /// wrapper call stands alone.
        /// </summary>
        public static int AndroidJNI_CUSTOM_DetachCurrentThread()
        {
            long exception = 0;
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The int is returned as received and is not split or decoded here.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetVersion()
        {
            long exception = 0;
            int ret = PInvokeCalls.AndroidJNI_CUSTOM_GetVersion(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The count arrives as an int, so it is limited to the Int32 range, and no widening to
        /// long happens here.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropStreamedBytes(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Returned as a bare int, so mapping it to a named value is left to the caller.
        /// </summary>
        public static int Application_Get_Custom_PropPlatform()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropPlatform(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Like the platform getter above, an unrecognised value is returned rather than rejected.
        /// </summary>
        public static int Application_Get_Custom_PropInstallMode()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropInstallMode(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A zero return is a valid result, not an error, because errors are signalled only through
        /// the out value.
        /// </summary>
        public static int Application_Get_Custom_PropSandboxType()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropSandboxType(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Negative values are not filtered, so whatever int the native side reports is returned.
        /// </summary>
        public static int Application_Get_Custom_PropTargetFrameRate()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Returned as an int code, and the wrapper holds no table to translate it.
        /// </summary>
        public static int Application_Get_Custom_PropSystemLanguage()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropSystemLanguage(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The out variable is a long and the result an int, and the two never mix: ret is only
        /// returned, while exception is only tested and resolved.
        /// </summary>
        public static int Application_Get_Custom_PropStackTraceLogType()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropStackTraceLogType(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Each read returns the current native value, and nothing here remembers an earlier one.
        /// </summary>
        public static int Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// A caller checking this repeatedly gets a fresh answer each time, and a failure on any
        /// check throws.
        /// </summary>
        public static int Application_Get_Custom_PropInternetReachability()
        {
            long exception = 0;
            int ret = PInvokeCalls.Application_Get_Custom_PropInternetReachability(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Any mapping of this raw int to a named status is left to the caller.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropBatteryStatus()
        {
            long exception = 0;
            int ret = PInvokeCalls.SystemInfo_Get_Custom_PropBatteryStatus(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// The wrapper holds no knowledge of which values are valid and passes every int through.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropOperatingSystemFamily()
        {
            long exception = 0;
            int ret = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystemFamily(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// Returned in whatever unit the native side uses, with no scaling applied here.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropProcessorFrequency()
        {
            long exception = 0;
            int ret = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
        
        /// <summary>
        /// No lower bound is applied, so a zero from the native side is returned as zero and a
        /// caller dividing by it must check first.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropProcessorCount()
        {
            long exception = 0;
            int ret = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount(out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return ret;
        }
    }
}
