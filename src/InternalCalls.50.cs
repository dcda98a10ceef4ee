/*
 * Forwards integer property writes and single-integer commands on engine objects to matching
 * PInvokeCalls functions, with one static wrapper per native entry point. Most wrappers take the
 * managed object as System.Object, cast it to UnityEngine.Object and pass its m_CachedPtr, using
 * IntPtr.Zero when the object is null. The render-buffer and plugin-event wrappers take a raw
 * IntPtr instead. Each native call reports failure through an Int64 out value: zero means success,
 * and anything else is a handle to a managed exception. The wrapper turns that handle back into
 * the object through WinRTBridge.GCHandledObjects, releases it and throws. The wrappers keep no
 * state and need no particular call order among themselves.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {


        /// <summary>
        /// Sends the integer to native code with no range check. For example, paramValue 2 arrives
        /// as 2, and a null self arrives as IntPtr.Zero, so nothing here rejects a missing object.
        /// </summary>
        public static void Renderer_Set_Custom_PropMotionVectorGenerationMode(System.Object self, Int32 paramValue)
        {
            // Starts at zero, which the check below reads as success, so only a nonzero value
            // written by the native call leads to a throw.
            Int64 ex = 0;
            // If self is a non-null object of some other type, the cast throws
            // InvalidCastException before any native call. A null self skips the cast through the
            // conditional.
            PInvokeCalls.Renderer_Set_Custom_PropMotionVectorGenerationMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            // Any nonzero value, positive or negative, is treated as a retained object handle
            // rather than as a numeric error code.
            if (ex != 0)
            {
                // The object is fetched through the handle before the handle is released on the
                // next line. The explicit cast throws InvalidCastException if the handle holds
                // something other than an exception.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                // The retained handle is released before the throw because throwing ends the
                // method and would leave this wrapper no later point to free it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // The object is thrown as is, not wrapped, so callers can catch its own exception
                // type. Throwing an existing object this way makes its stack trace start at this
                // wrapper.
                throw exception;
            }
        }
        
        /// <summary>
        /// Same unwrap, call and rethrow sequence as the motion-vector setter, with only the
        /// PInvokeCalls entry point changed. A change to the error handling has to be repeated in
        /// every wrapper.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeUsage(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Sends the raw integer, so when a caller casts an enum value, its underlying number, not
        /// its name, is what reaches native code.
        /// </summary>
        public static void Renderer_Set_Custom_PropReflectionProbeUsage(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The value passes through with no lookup or translation. Whatever integer the caller
        /// holds is exactly what the native setter receives.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Negative values pass through unchanged, since the Int32 is neither clamped nor
        /// reinterpreted. For example, -5 arrives at native code as -5.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// All 32 bits are forwarded, so a value of -1 reaches native code with every bit set, and
        /// int.MinValue arrives with only the top bit set.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Sends the count untouched. Zero or a negative count is not filtered here and reaches the
        /// native setter as given.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCornerVertices(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCornerVertices(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Has the same shape as the LineRenderer cap-vertex setter further down but calls a
        /// separate TrailRenderer entry point, so the two wrappers are not interchangeable.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCapVertices(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCapVertices(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Routes to the TrailRenderer native function. The LineRenderer wrapper with the same
        /// property name calls a different PInvokeCalls function.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTextureMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.TrailRenderer_Set_Custom_PropTextureMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The method returns void, so a failure shows up only as the exception object handed back
        /// from native code, never as a return value.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropAlignment(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.TrailRenderer_Set_Custom_PropAlignment(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// This setter and LineRenderer_Set_Custom_PropNumPositions below are separate wrappers
        /// over separate native entry points, and neither calls the other.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropPositionCount(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropPositionCount(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// At this layer it behaves like the PositionCount setter: the integer passes through
        /// unchanged, with the same null and exception handling.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumPositions(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumPositions(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Reads m_CachedPtr from self at the moment of the call. The pointer is fetched again on
        /// every call and never stored by this class.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumCornerVertices(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCornerVertices(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// A second call with the same value makes the native call again, because nothing here
        /// remembers the last value written or skips duplicates.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumCapVertices(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCapVertices(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Same shape as the TrailRenderer texture-mode wrapper. Choosing the wrong one of the two
        /// sends the value to a different native function.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropTextureMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropTextureMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Completes without a result once the native call leaves the exception slot at zero. The
        /// value set on the native side is not read back.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropAlignment(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LineRenderer_Set_Custom_PropAlignment(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Unlike the object setters, b is already a native pointer and is passed on as is, with no
        /// null check and no IntPtr.Zero substitution. The integer a is also forwarded unchanged.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetLoadAction(IntPtr b, Int32 a)
        {
            Int64 ex = 0;
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Works on the same kind of raw pointer as SetLoadAction. The two wrappers are
        /// independent, and this layer does not enforce any order between them.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetStoreAction(IntPtr b, Int32 a)
        {
            Int64 ex = 0;
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Has no self object and passes callback and eventID straight through. The wrapper neither
        /// checks callback against IntPtr.Zero nor keeps anything it points to alive.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEventInternal(IntPtr callback, Int32 eventID)
        {
            Int64 ex = 0;
            PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// First of the Light wrappers. Each one sends the Light's m_CachedPtr and one integer
        /// unchanged; for example, paramValue 1 arrives as 1.
        /// </summary>
        public static void Light_Set_Custom_PropType(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropType(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// A failed cast is the only error raised in this wrapper before the native call. Every
        /// failure reported by native code returns through the exception handle.
        /// </summary>
        public static void Light_Set_Custom_PropShadows(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropShadows(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Forwards the number without mapping it to anything, so the meaning of the value is
        /// decided outside this wrapper.
        /// </summary>
        public static void Light_Set_Custom_PropShadowResolution(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropShadowResolution(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Calls an entry point separate from the ShadowResolution wrapper above. In managed code,
        /// setting one does not touch the other.
        /// </summary>
        public static void Light_Set_Custom_PropShadowCustomResolution(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Each call gets its own local ex, so calls from different threads never share an error
        /// slot in this wrapper.
        /// </summary>
        public static void Light_Set_Custom_PropRenderMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropRenderMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// No unsigned conversion happens. A mask made of flags such as 1 | 4 arrives as 5, and one
        /// with the top bit set arrives as a negative number.
        /// </summary>
        public static void Light_Set_Custom_PropCullingMask(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_Set_Custom_PropCullingMask(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// A command rather than a property write: evt is the only argument passed alongside the
        /// pointer, and the method returns nothing except a possible exception.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffers(System.Object self, Int32 evt)
        {
            Int64 ex = 0;
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// First of the LightProbeProxyVolume setters. All of them keep the rule that a null self
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The cast checks only for UnityEngine.Object, so an engine object of a different type
        /// passed here is not caught in managed code.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The integer is handed over as is. Callers holding an enum must cast it to Int32
        /// themselves, since this signature accepts only Int32.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Has the same name suffix as the ReflectionProbe refresh-mode wrapper but calls its own
        /// LightProbeProxyVolume native function.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// X, Y and Z are three independent calls, so setting all three takes three native calls. A
        /// throw on one leaves the earlier calls already made.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// As with X, the value is not validated here. Zero or a negative number reaches native
        /// code unchanged.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Completes the X, Y, Z trio. No managed code here combines or checks the three values
        /// together.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Sends the LODGroup pointer and the integer unchanged, with the same handle-to-exception
        /// conversion as the other setters.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.LODGroup_Set_Custom_PropFadeMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// index is forwarded with no bounds check against anything on the managed side, so
        /// out-of-range values such as -1 reach native code.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(System.Object self, Int32 index)
        {
            Int64 ex = 0;
            PInvokeCalls.LODGroup_CUSTOM_ForceLOD(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Even this reporting call follows the exception protocol, so it can itself throw if
        /// native code returns a nonzero handle.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMesh(System.Object self, Int32 channel)
        {
            Int64 ex = 0;
            PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMesh(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The count goes through unchanged. Zero or a negative count is not rejected here, and the
        /// wrapper does not read back the resulting count.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// First of the ReflectionProbe setters. Each one calls exactly one native function and
        /// touches no other property.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropType(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, including values that are not powers of two or are negative; none
        /// of them are adjusted before the call.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropResolution(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Like the Light culling-mask setter, all 32 bits pass through, so -1 arrives with every
        /// bit set.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCullingMask(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Combined flag values reach native code as their integer sum, for example 1 | 2 arrives
        /// as 3.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropClearFlags(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Has no relation to the Type setter above at this layer. Each wrapper writes a single
        /// value and does not check the others.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The integer is sent as given, so a larger or smaller value is not clamped to any range
        /// in managed code.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropImportance(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Has the same name suffix as the LightProbeProxyVolume refresh-mode wrapper but calls the
        /// ReflectionProbe native function.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropRefreshMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// If the native call reports an exception, it is thrown after the handle is released, so
        /// the caller never sees the handle.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Sends the Shader pointer and the integer unchanged. A value such as 300 arrives as 300.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The value is not checked against any range here. For example, 3000 and -1 both reach
        /// native code exactly as passed.
        /// </summary>
        public static void Material_Set_Custom_PropRenderQueue(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Material_Set_Custom_PropRenderQueue(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Flags combined by the caller arrive as one integer, and no individual bit is masked or
        /// checked before the call.
        /// </summary>
        public static void Material_Set_Custom_PropGlobalIlluminationFlags(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// First of the SpriteRenderer setters, with the same null-to-IntPtr.Zero rule for self and
        /// the same exception handling.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropDrawMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropDrawMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Independent of the DrawMode setter above; this wrapper makes no call to it and does not
        /// check it.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropTileMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropTileMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The size is sent as a 32-bit integer. Values beyond Int32.MaxValue cannot be passed
        /// through this signature.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropCacheSize(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropCacheSize(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The rate is sent unchanged. Zero and negative rates are not filtered here.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// First of the Texture setters. The cast to UnityEngine.Object is the only type check, so
        /// any engine object passes it.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Texture_Set_Custom_PropFilterMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// The level is sent without clamping. For example, 16 arrives as 16 and -1 arrives as -1.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisoLevel(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        
        /// <summary>
        /// Last wrapper in the class. Like the rest, it returns only by finishing normally or by
        /// throwing the exception object recovered from the native handle.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapMode(System.Object self, Int32 paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.Texture_Set_Custom_PropWrapMode(self!=null?((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
    }
}
