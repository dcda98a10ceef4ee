/*
 * Wraps parameterless native engine entry points so that a failure on the native side reaches
 * managed callers as an ordinary exception. Every wrapper follows the same path. It passes a long
 * by out to the matching PInvokeCalls method and treats zero as success. Any nonzero value is a
 * handle, which the wrapper turns back into an exception object, releases and then throws. The
 * void wrappers simply return after success, and the bool getters hand back the native result only
 * once that check has passed. The class keeps no state of its own, so any ordering between calls
 * is up to the native side.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns true unconditionally, so a caller that tests this before using the other
        /// wrappers always takes the platform-invoke path.
        /// </summary>
        public static bool IsPlatformInvokeSupported()
        {
            return true;
        }

        /// <summary>
        /// Sets the pattern that every later wrapper repeats: call the native function, inspect the
        /// out value, and convert a reported error into a thrown exception.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
        {
            // Zero is the no-error value. The native call assigns this through its out parameter,
            // and only a nonzero result afterwards means a failure was reported.
            long lReturnInfo = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(out lReturnInfo);
            // Example: if the call leaves 0, the block is skipped and the method returns normally.
            // Any other value is taken as a handle to an error object.
            if (lReturnInfo != 0)
            {
                // The handle is resolved before it is released, so the object is obtained while
                // the handle still refers to it. The cast throws InvalidCastException if that
                // object is not an Exception.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                // Releasing the retained handle before throwing means the error object is let go
                // on this path. From here on, only the local reference and the thrown exception
                // keep it alive.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                // This is throw ex rather than a bare rethrow, so the stack trace recorded on the
                // exception starts at this wrapper.
                throw ex;
            }
        }
        /// <summary>
        /// Same call-then-check sequence. If the native play request reports an error, the caller
        /// sees it as an exception thrown from this method rather than a silent failure.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Identical in shape to PlayCycleMode. Each wrapper checks only its own out value, so an
        /// error here says nothing about earlier calls.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A failed stop surfaces as an exception before control returns. Callers that expect the
        /// cycle to be stopped afterwards only reach their next line on success.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// The native call's own failure is converted the same way. That error handle is distinct
        /// from whatever the native describe operation itself reports.
        /// </summary>
        public static void AndroidJNI_CUSTOM_ExceptionDescribe()
        {
            long lReturnInfo = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the same sequence. A failure in the native clear call is raised here as a
        /// managed exception and its handle is released first.
        /// </summary>
        public static void AndroidJNI_CUSTOM_ExceptionClear()
        {
            long lReturnInfo = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Nonzero out values are resolved, released and thrown. On success the method returns
        /// nothing, so callers get no confirmation beyond the absence of an exception.
        /// </summary>
        public static void Application_CUSTOM_Quit()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Application_CUSTOM_Quit(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same error conversion as Quit. Each wrapper allocates a fresh local for the return info,
        /// so no error value carries over from one call to another.
        /// </summary>
        public static void Application_CUSTOM_CancelQuit()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Application_CUSTOM_CancelQuit(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A reported error stops this method at the throw. Otherwise it returns once the native
        /// unload call has come back.
        /// </summary>
        public static void Application_CUSTOM_Unload()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Application_CUSTOM_Unload(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Checks the out value only after the native call returns. Any effect of the call that
        /// happens before it returns is not covered by this check.
        /// </summary>
        public static void Debug_CUSTOM_Break()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Debug_CUSTOM_Break(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the same three-step error path as Break. Each wrapper resolves and frees only the
        /// handle its own call produced.
        /// </summary>
        public static void Debug_CUSTOM_DebugBreak()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Debug_CUSTOM_DebugBreak(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Zero means the native clear finished without a reported error. A nonzero handle becomes
        /// the exception that propagates to the caller.
        /// </summary>
        public static void Debug_CUSTOM_ClearDeveloperConsole()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Like the other console wrapper, it passes no arguments and returns nothing. The only
        /// data coming back is the error handle.
        /// </summary>
        public static void Debug_CUSTOM_OpenConsoleFile()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Debug_CUSTOM_OpenConsoleFile(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A failure here is thrown after its handle is freed, so a caller that catches it does not
        /// need to release anything itself.
        /// </summary>
        public static void RenderSettings_CUSTOM_Reset()
        {
            long lReturnInfo = 0;
            PInvokeCalls.RenderSettings_CUSTOM_Reset(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern. Because the method returns void, success is indicated only by returning
        /// without throwing.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetNullRT()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Converts a native failure into a thrown exception. Any code after this call in the
        /// caller runs only when the out value stays zero.
        /// </summary>
        public static void Graphics_CUSTOM_ClearRandomWriteTargets()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same shape as RenderSettings_CUSTOM_Reset. The two reset wrappers share no state and
        /// each reports only its own error.
        /// </summary>
        public static void LightmapSettings_CUSTOM_Reset()
        {
            long lReturnInfo = 0;
            PInvokeCalls.LightmapSettings_CUSTOM_Reset(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// If the native end call reports an error, it is raised here. A caller pairing this with
        /// other GL wrappers sees the failure at this point in its sequence.
        /// </summary>
        public static void GL_CUSTOM_End()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_End(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// The push and pop wrappers are independent calls. A failure in either is thrown from that
        /// wrapper alone and nothing is undone automatically.
        /// </summary>
        public static void GL_CUSTOM_PushMatrix()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_PushMatrix(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same error conversion as PushMatrix. When this throws, nothing in this class
        /// re-establishes any earlier state, so a caller that needs recovery must catch the
        /// exception.
        /// </summary>
        public static void GL_CUSTOM_PopMatrix()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_PopMatrix(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Passes no matrix data, only the out error slot. A nonzero value is handled exactly as in
        /// the other void wrappers.
        /// </summary>
        public static void GL_CUSTOM_LoadIdentity()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_LoadIdentity(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the common sequence. The cast to Exception relies on the native side only ever
        /// handing back exception objects through this slot.
        /// </summary>
        public static void GL_CUSTOM_LoadOrtho()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_LoadOrtho(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same as LoadOrtho. The error handle is freed before the throw, so repeated failures do
        /// not leave handles retained by this wrapper.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrix()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrix(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Returns normally when the out value is zero. Otherwise it throws the resolved exception,
        /// so a failed flush is never silently ignored here.
        /// </summary>
        public static void GL_CUSTOM_Flush()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_Flush(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same three-step error path. The method itself holds no state that would need to be
        /// invalidated on this side.
        /// </summary>
        public static void GL_CUSTOM_InvalidateState()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_InvalidateState(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A reported failure becomes a thrown exception after its handle is released. Success
        /// returns with no value.
        /// </summary>
        public static void GL_CUSTOM_RenderTargetBarrier()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GL_CUSTOM_RenderTargetBarrier(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Identical wrapper shape. On platforms where the native call reports an error, the caller
        /// receives it as an exception from here.
        /// </summary>
        public static void Handheld_CUSTOM_Vibrate()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Handheld_CUSTOM_Vibrate(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// The start and stop wrappers check their errors separately. A throw from this one does
        /// not prevent a later stop call.
        /// </summary>
        public static void Handheld_CUSTOM_StartActivityIndicator()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same as StartActivityIndicator. Each call's out value is local, so stop failures are
        /// reported independently of start failures.
        /// </summary>
        public static void Handheld_CUSTOM_StopActivityIndicator()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Zero out value means success. Any other value is resolved to the error object, which is
        /// released and thrown in that order.
        /// </summary>
        public static void Handheld_CUSTOM_ClearShaderCache()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Handheld_CUSTOM_ClearShaderCache(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the common sequence. A caller resetting axes sees a native failure as an
        /// exception before its next statement runs.
        /// </summary>
        public static void Input_CUSTOM_ResetInputAxes()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Input_CUSTOM_ResetInputAxes(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// If initialization fails natively, the exception is thrown here. Callers can catch it
        /// without knowing anything about the underlying handle.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_Initialize()
        {
            long lReturnInfo = 0;
            PInvokeCalls.PlayerConnectionInternal_CUSTOM_Initialize(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern. Because deletion returns no count or status, the only failure signal is
        /// the exception raised from the out handle.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteAll()
        {
            long lReturnInfo = 0;
            PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A failed save is reported only through the out handle. It is thrown after the handle is
        /// freed, so no failure passes unnoticed through this wrapper.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_Save()
        {
            long lReturnInfo = 0;
            PInvokeCalls.PlayerPrefs_CUSTOM_Save(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the shared error conversion. The call takes no shader list, so the native side
        /// decides what is covered.
        /// </summary>
        public static void Shader_CUSTOM_WarmupAllShaders()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Shader_CUSTOM_WarmupAllShaders(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same sequence as the other void wrappers. A native error stops the method at the throw,
        /// and nothing is returned on success.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_StopRebuilds()
        {
            long lReturnInfo = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the usual sequence. Success is signalled by returning without an exception, and
        /// failure by the rethrown native error.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateEnvironment()
        {
            long lReturnInfo = 0;
            PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Native initialization errors arrive as a handle, are turned into an exception and
        /// released before it propagates.
        /// </summary>
        public static void GUI_CUSTOM_InitializeGUIClipTexture()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same wrapper shape. The out value is checked once, right after the call, and never read
        /// again.
        /// </summary>
        public static void GUI_CUSTOM_InternalRepaintEditorWindow()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Converts a reported failure into a throw. Otherwise it returns without a value, like the
        /// other GUI wrappers.
        /// </summary>
        public static void GUI_CUSTOM_UnfocusWindow()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUI_CUSTOM_UnfocusWindow(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Begin and end are separate wrappers, each checking only its own out value. A throw here
        /// happens before any matching end call is made.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same as Internal_BeginWindows. An error here is raised independently of whether the
        /// begin call succeeded.
        /// </summary>
        public static void GUI_CUSTOM_Internal_EndWindows()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUI_CUSTOM_Internal_EndWindows(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the common sequence, with no name passed in from this side. Only the error
        /// handle comes back.
        /// </summary>
        public static void GUIUtility_CUSTOM_UpdateUndoName()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// The native call's own error is still checked afterwards. If it reports one, that
        /// exception is thrown from here.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_ExitGUI()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same three-step error path. A failure ends the method at the throw without touching any
        /// other container wrapper.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_EndContainer()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_EndContainer(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// The pop wrapper reports failure through the same handle mechanism. Nothing in this class
        /// tracks how many pops are outstanding.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_Pop()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUIClip_CUSTOM_Internal_Pop(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Identical sequence. A nonzero out value is the only way an error from this call reaches
        /// managed code.
        /// </summary>
        public static void GUIClip_CUSTOM_Reapply()
        {
            long lReturnInfo = 0;
            PInvokeCalls.GUIClip_CUSTOM_Reapply(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the shared pattern. The reset request carries no arguments, and the out slot is
        /// used only for errors.
        /// </summary>
        public static void VRTestMock_CUSTOM_Reset()
        {
            long lReturnInfo = 0;
            PInvokeCalls.VRTestMock_CUSTOM_Reset(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// A native failure is converted and thrown after its handle is freed. Success returns with
        /// no confirmation value.
        /// </summary>
        public static void InputTracking_CUSTOM_Recenter()
        {
            long lReturnInfo = 0;
            PInvokeCalls.InputTracking_CUSTOM_Recenter(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same sequence. If initialization fails, the caller gets the native exception and this
        /// method returns nothing.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithNoParameters()
        {
            long lReturnInfo = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Mirrors InitWithNoParameters. Each wrapper checks its own result, so a failed shutdown
        /// is reported even if the earlier init succeeded.
        /// </summary>
        public static void NetworkTransport_CUSTOM_Shutdown()
        {
            long lReturnInfo = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_Shutdown(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the shared three-step error path. No discovery state is held on this side between
        /// calls.
        /// </summary>
        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
        {
            long lReturnInfo = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same wrapper shape. A reported native error propagates as an exception from this method.
        /// </summary>
        public static void NavMesh_CUSTOM_AddOffMeshLinks()
        {
            long lReturnInfo = 0;
            PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the common sequence. A zero out value lets the method return, and a nonzero one
        /// throws the resolved error.
        /// </summary>
        public static void NavMesh_CUSTOM_RestoreNavMesh()
        {
            long lReturnInfo = 0;
            PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same error conversion. Nothing here matches end calls to begin calls, so any mismatch is
        /// left to the native side to report through the handle.
        /// </summary>
        public static void Profiler_CUSTOM_EndSample()
        {
            long lReturnInfo = 0;
            PInvokeCalls.Profiler_CUSTOM_EndSample(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Restart failures come back as a handle that is resolved, released and thrown in that
        /// order.
        /// </summary>
        public static void PhraseRecognitionSystem_CUSTOM_Restart()
        {
            long lReturnInfo = 0;
            PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as Restart. Each call reports only its own failure.
        /// </summary>
        public static void PhraseRecognitionSystem_CUSTOM_Shutdown()
        {
            long lReturnInfo = 0;
            PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Begin and Draw are separate wrappers with independent error checks. A throw here happens
        /// before any draw call runs.
        /// </summary>
        public static void SplashScreen_CUSTOM_Begin()
        {
            long lReturnInfo = 0;
            PInvokeCalls.SplashScreen_CUSTOM_Begin(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// Follows the shared sequence. A native draw error is raised as an exception from this
        /// method.
        /// </summary>
        public static void SplashScreen_CUSTOM_Draw()
        {
            long lReturnInfo = 0;
            PInvokeCalls.SplashScreen_CUSTOM_Draw(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
        }
        /// <summary>
        /// First of the bool getters. It performs the same error check as the void wrappers but
        /// also carries the native return value back to the caller.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            long lReturnInfo = 0;
            // retVal is taken before the handle is checked, but it only counts when lReturnInfo
            // stays zero. On error the method throws and retVal is discarded.
            bool retVal = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            // retVal is already a bool, so this cast does not change the value returned.
            return (bool)retVal;
        }
        /// <summary>
        /// Same shape as PropCycleMode. The caller receives true or false only when no error handle
        /// was reported.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// A nonzero out value throws before any result is returned, so callers never see a bool
        /// produced alongside an error.
        /// </summary>
        public static bool AndroidJNIHelper_Get_Custom_PropDebug()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Follows the getter pattern. The native bool is returned unchanged once the error check
        /// passes.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Same getter shape. A failure is surfaced as an exception rather than being folded into a
        /// false result.
        /// </summary>
        public static bool Application_Get_Custom_PropIsPlaying()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsPlaying(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Returns the native value only after the out handle is found to be zero, so false here
        /// always means the call itself succeeded.
        /// </summary>
        public static bool Application_Get_Custom_PropIsEditor()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsEditor(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Identical getter sequence. An error handle is resolved, released and thrown, and the
        /// bool is dropped.
        /// </summary>
        public static bool Application_Get_Custom_PropIsWebPlayer()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Same pattern. The getter reads the value from native code on every call and caches
        /// nothing on this side.
        /// </summary>
        public static bool Application_Get_Custom_PropRunInBackground()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropRunInBackground(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Although named like an action, it follows the getter shape: it returns the native bool
        /// after the usual error check.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_CUSTOM_HasProLicense(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Same as HasProLicense. Each check runs its own native call with its own error slot.
        /// </summary>
        public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        public static bool Application_Get_Custom_PropIsBatchmode()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsBatchmode(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
        /// <summary>
        /// Last getter, with the same sequence. The native bool comes back only when the out value
        /// stays zero, and otherwise the resolved exception is thrown.
        /// </summary>
        public static bool Application_Get_Custom_PropIsTestRun()
        {
            long lReturnInfo = 0;
            bool retVal = PInvokeCalls.Application_Get_Custom_PropIsTestRun(out lReturnInfo);
            if (lReturnInfo != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(lReturnInfo);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lReturnInfo);
                throw ex;
            }
            return (bool)retVal;
        }
    }
}
