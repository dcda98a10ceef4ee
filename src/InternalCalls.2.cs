/*
 * Exposes yes/no values from the native engine to managed code through static wrappers, one per
 * native entry point in PInvokeCalls with the identical name. Every wrapper takes the same path.
 * It calls the native function, which returns the bool and writes a 64-bit exception handle into
 * an out argument. Zero means success and the bool is returned. A nonzero handle is turned back
 * into the exception object, its retained handle is released, and the exception is thrown. No
 * state is kept between calls, so each read goes to the native side again and no call order is
 * required.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy {
    public static partial class InternalCalls {

        /// <summary>
        /// Returns the native Application_Get_Custom_PropIsHumanControllingUs value. The call,
        /// check, free and throw steps recur in every method below, so a change to error handling
        /// has to be made in each of them.
        /// </summary>
        public static System.Boolean Application_Get_Custom_PropIsHumanControllingUs() { 
            // Starts at zero, but the out argument overwrites it, so only the value left after the
            // native call decides between the success and error paths.
            long exc = 0; 
            // The bool is captured before the error check and is discarded, never returned,
            // whenever exc comes back nonzero.
            var returnValue = PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs(out exc);
            // Worked case: with true and exc 0 the block is skipped and true is returned; with exc
            // 7 the method throws instead, whatever the bool was.
            if (exc != 0) { 
                // The handle is resolved to its object and cast to System.Exception. The thrown
                // object keeps its runtime type, so callers can still catch the specific exception
                // class, not just System.Exception.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                // The release comes after the reference is in exObj and before the throw, because
                // no statement after throw in this block would run; the local keeps the exception
                // reachable once the handle is gone.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                // Throwing an existing exception object with throw exObj sets its stack trace from
                // this point, so the trace callers see begins in this wrapper.
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Forwards to PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled. The wrapper adds
        /// no default or fallback, so the only outcomes are the native bool or a thrown exception.
        /// </summary>
        public static System.Boolean Application_Get_Custom_PropWebSecurityEnabled() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Nothing is cached here: each call makes a fresh native call, and two calls can differ if
        /// the native value changed between them.
        /// </summary>
        public static System.Boolean Application_Get_Custom_PropGenuine() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Application_Get_Custom_PropGenuine(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// This wrapper and the Genuine one above are independent calls. The code imposes no order,
        /// so this one may be read first or alone.
        /// </summary>
        public static System.Boolean Application_Get_Custom_PropGenuineCheckAvailable() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Reads the SubmitAnalytics value from the native side. Because the handle is a long, it
        /// holds a full 64-bit value whether the process is 32- or 64-bit.
        /// </summary>
        public static System.Boolean Application_Get_Custom_PropSubmitAnalytics() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// First of the SystemInfo_ wrappers. The method name must match the PInvokeCalls member
        /// exactly, since each wrapper calls the native function of the same name.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Returns the native GraphicsMultiThreaded value. exc is a local of this call, so
        /// concurrent callers each get their own handle slot and never read another call's error.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropGraphicsMultiThreaded() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// On a nonzero exc the method never reaches its return, so a false returned here came from
        /// the native side, not from a failure.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsShadows() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The native error, if any, reaches the caller once: after the handle is freed here, this
        /// code never resolves the same exc value again.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// For SupportsRenderTextures the bool is returned unchanged; managed code does no
        /// conversion and does not combine it with other values.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsRenderTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Worked case: if native returns false with exc 0, the caller gets false; if native sets
        /// exc nonzero, the caller gets an exception and no bool at all.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsMotionVectors() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Every wrapper is static and stateless, so this one can be called without creating an
        /// object or calling any initializer in this class first.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsRenderToCubemap() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The exception is thrown synchronously from this call, so a try/catch around the call
        /// site is enough to handle native failures.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsImageEffects() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// This and the 2D-array and 3D-render-texture wrappers below call three distinct native
        /// functions despite their similar names.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupports3DTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The check uses != 0, so any nonzero value, including a negative long, is treated as an
        /// exception handle.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupports2DArrayTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// After the release call the method no longer uses the handle; only the exObj reference is
        /// used.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupports3DRenderTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DRenderTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// To add a wrapper for a new value, copy this body and keep fetch, free and throw in that
        /// order.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The bool comes straight from the native function; the wrapper never evaluates device
        /// state itself.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsComputeShaders() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// returnValue is typed by var from the native signature, so the method compiles only while
        /// that signature returns a value convertible to System.Boolean.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsInstancing() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Callers that query many SystemInfo_ values make one native call per value, since none
        /// are batched.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsSparseTextures() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The exception path frees the handle before the method exits by throwing, so no cleanup
        /// is left to the caller.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropUsesReversedZBuffer() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropUsesReversedZBuffer(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// SupportsAccelerometer opens a run of SystemInfo_ wrappers for sensors and output
        /// devices. The body is the same call-and-check pattern as the graphics ones.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsAccelerometer() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Calls SystemInfo_Get_Custom_PropSupportsGyroscope. This is its own native entry point,
        /// and the code does not link it to any Input_ wrapper.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsGyroscope() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// exc is inspected before returnValue leaves the method, so a bool never escapes from a
        /// call that reported an exception.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsLocationService() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The explicit cast gives the throw statement an operand typed as System.Exception, which
        /// throw requires.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsVibration() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// SupportsAudio is the last SystemInfo_ wrapper. None of them share state, so their
        /// relative call order does not matter to this code.
        /// </summary>
        public static System.Boolean SystemInfo_Get_Custom_PropSupportsAudio() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Caching_CUSTOM_CleanCache calls a _CUSTOM_ entry point rather than a _Get_Custom_Prop
        /// one. Its error handling is the same, and it also returns the native bool directly.
        /// </summary>
        public static System.Boolean Caching_CUSTOM_CleanCache() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Caching_CUSTOM_CleanCache(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Independent of CleanCache above; the code does not require that call to run first, or at
        /// all.
        /// </summary>
        public static System.Boolean Caching_Get_Custom_PropEnabled() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Caching_Get_Custom_PropEnabled(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// A caller reading several Caching_ values gets each from a separate native call, so they
        /// are not read as one consistent snapshot.
        /// </summary>
        public static System.Boolean Caching_Get_Custom_PropCompressionEnabled() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The method does not wait or retry. It reports the native value at the moment of the
        /// call.
        /// </summary>
        public static System.Boolean Caching_Get_Custom_PropReady() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Caching_Get_Custom_PropReady(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Cursor_Get_Custom_PropVisible returns the native value. The wrapper only reads and never
        /// writes engine state.
        /// </summary>
        public static System.Boolean Cursor_Get_Custom_PropVisible() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Cursor_Get_Custom_PropVisible(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Any native failure surfaces as an exception from this getter, so even this query can
        /// throw.
        /// </summary>
        public static System.Boolean Debug_Get_Custom_PropDeveloperConsoleVisible() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The result is not stored in a static field, so there is no stale copy to invalidate.
        /// </summary>
        public static System.Boolean Debug_Get_Custom_PropIsDebugBuild() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// RenderSettings_Get_Custom_PropFog uses the same out-handle protocol. Changing that
        /// protocol in PInvokeCalls means updating every wrapper in this class.
        /// </summary>
        public static System.Boolean RenderSettings_Get_Custom_PropFog() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFog(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// First of four QualitySettings_ wrappers. Each maps to its own native function with the
        /// same name.
        /// </summary>
        public static System.Boolean QualitySettings_Get_Custom_PropSoftParticles() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The error branch and the success return are mutually exclusive, because the throw leaves
        /// the method before the return is reached.
        /// </summary>
        public static System.Boolean QualitySettings_Get_Custom_PropSoftVegetation() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Worked case: exc equal to 0 returns the bool, while exc equal to -1 is nonzero and takes
        /// the throw path.
        /// </summary>
        public static System.Boolean QualitySettings_Get_Custom_PropRealtimeReflectionProbes() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The handle release sits inside the if, so it runs only when the native side reported an
        /// exception.
        /// </summary>
        public static System.Boolean QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Screen_Get_Custom_PropFullScreen reads the native value. Like the Cursor and Debug
        /// getters, it changes nothing on the managed side.
        /// </summary>
        public static System.Boolean Screen_Get_Custom_PropFullScreen() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Screen_Get_Custom_PropFullScreen(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Opens four Screen_ autorotate wrappers. Reading all four means four native calls and
        /// four separate error checks.
        /// </summary>
        public static System.Boolean Screen_Get_Custom_PropAutorotateToPortrait() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// An exception from this call leaves nothing to undo, since no managed state was changed
        /// before it was thrown.
        /// </summary>
        public static System.Boolean Screen_Get_Custom_PropAutorotateToPortraitUpsideDown() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The wrapper adds no translation between left and right; it passes the native bool
        /// through as is.
        /// </summary>
        public static System.Boolean Screen_Get_Custom_PropAutorotateToLandscapeLeft() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The exception object is not wrapped in another type before throwing, so its message and
        /// inner exceptions reach the caller as they were set.
        /// </summary>
        public static System.Boolean Screen_Get_Custom_PropAutorotateToLandscapeRight() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// GL_Get_Custom_PropWireframe is the first of three GL_ wrappers. Each returns its own
        /// native value under the same exception contract.
        /// </summary>
        public static System.Boolean GL_Get_Custom_PropWireframe() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.GL_Get_Custom_PropWireframe(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The wrapper has no parameters, so the only argument it passes to the native function is
        /// the out slot for the exception handle.
        /// </summary>
        public static System.Boolean GL_Get_Custom_PropSRGBWrite() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.GL_Get_Custom_PropSRGBWrite(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Either the bool is returned after exc came back zero, or an exception is thrown after
        /// its handle was freed; there is no third outcome.
        /// </summary>
        public static System.Boolean GL_Get_Custom_PropInvertCulling() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.GL_Get_Custom_PropInvertCulling(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The long handle is compared with zero, never with a sentinel such as -1.
        /// </summary>
        public static System.Boolean Handheld_Get_Custom_PropUse32BitDisplayBuffer() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The two TouchScreenKeyboard_ wrappers are independent; reading one does not refresh or
        /// affect the other in this code.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropHideInput() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The value is re-read on each call, so polling this getter repeatedly reflects later
        /// native changes.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropVisible() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Input_Get_Custom_PropCompensateSensors begins the Input_ group, the largest run of
        /// wrappers here. All of them use the same exc protocol.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropCompensateSensors() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropCompensateSensors(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Like every Input_ getter, this returns only a bool, with no detail on why the native
        /// side reported false.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropIsGyroAvailable() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Callers get the native answer at call time. This wrapper offers no event or change
        /// notification.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropMousePresent() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropMousePresent(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// After the release, the freed value stays in the local exc but is never read again.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropSimulateMouseWithTouches() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Successive polls of AnyKey each call into native code, so answers can differ between
        /// calls made close together.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropAnyKey() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropAnyKey(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Distinct from AnyKey above, this calls its own native function, and the two are not read
        /// together atomically.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropAnyKeyDown() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// On failure the exception replaces the return value entirely, so the caller receives no
        /// partial result.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropEatKeyPressOnTextFieldFocus() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The pressure, stylus and plain touch wrappers here make three independent native calls.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropTouchPressureSupported() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// A true here is not derived from TouchSupported in managed code; each value comes solely
        /// from its own native function.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropStylusTouchSupported() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The exception branch converts, frees and throws in that fixed order, and every wrapper
        /// keeps that order.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropTouchSupported() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropTouchSupported(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The bool comes back without range checks because a System.Boolean has only the two
        /// values true and false.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropMultiTouchEnabled() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// Once thrown here, an exception propagates through the caller's stack like any managed
        /// exception.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropImeIsSelected() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropImeIsSelected(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// BackButtonLeavesApp is the last of the Input_ wrappers. The method only reads the value
        /// and does not act on it.
        /// </summary>
        public static System.Boolean Input_Get_Custom_PropBackButtonLeavesApp() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The call takes no argument, so the answer does not depend on any particular volume
        /// object.
        /// </summary>
        public static System.Boolean LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// PlayerConnectionInternal_CUSTOM_IsConnected is the second _CUSTOM_ entry point after
        /// CleanCache. It returns the bool the native side reports at call time, with the usual
        /// exception path.
        /// </summary>
        public static System.Boolean PlayerConnectionInternal_CUSTOM_IsConnected() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.PlayerConnectionInternal_CUSTOM_IsConnected(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// The wrapper takes no material argument, so every caller makes the same native query.
        /// </summary>
        public static System.Boolean ProceduralMaterial_Get_Custom_PropIsSupported() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
    
        /// <summary>
        /// RenderTexture_Get_Custom_PropEnabled closes the class with the same pattern. A new
        /// wrapper added after it needs a matching PInvokeCalls name and the out long handle.
        /// </summary>
        public static System.Boolean RenderTexture_Get_Custom_PropEnabled() { 
            long exc = 0; 
            var returnValue = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled(out exc);
            if (exc != 0) { 
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc); 
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc); 
                throw exObj; 
            } 
            return returnValue; 
        }
     }
}
