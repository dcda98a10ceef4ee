/*
 * Reads one integer from a native engine object per call. Each method turns its argument into a
 * native pointer: a UnityEngine.Object's m_CachedPtr, IntPtr.Zero for a null reference, or a
 * pinned pointer to a string's characters. It passes that pointer to the matching PInvokeCalls
 * entry, which returns the int and writes a long through an out parameter. A nonzero long is a GC
 * handle to a managed exception, which is resolved, freed and thrown. A zero long means success,
 * and the int is returned unchanged. No state is shared between methods, so they can be called in
 * any order and from any of the getters independently.
 */
namespace UnityEngineProxy {

    public static partial class InternalCalls {
        /// <summary>
        /// Returns the native int exactly as received, with no range or validity check. self must
        /// be null or a UnityEngine.Object; any other type makes the cast on the call line throw
        /// InvalidCastException before native code runs.
        /// </summary>
        public static int Light_Get_Custom_PropType(object self)
        {
            // Starts at zero because zero is the success marker. The native entry overwrites it
            // through out, and any nonzero value is treated as a GC handle to an exception.
            long __retVal = 0;
            // Because self is typed object, the null test is a plain reference comparison, not
            // UnityEngine.Object's overloaded equality. An object that merely compares equal to
            // null through that operator still has its m_CachedPtr sent. A true null reference
            // sends IntPtr.Zero instead of throwing here, so how null is handled depends on the
            // native entry and comes back, if at all, through __retVal.
            int ret = PInvokeCalls.Light_Get_Custom_PropType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            // The out value is checked before ret is used. For example, if native returns 2 and
            // writes 0, the method returns 2. If it returns 2 and writes a handle, the 2 is
            // dropped and the exception is thrown instead.
            if (__retVal != 0)
            {
                // The handle must be resolved to its object before the free on the next line. Once
                // the handle is released it can no longer be turned back into the exception.
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                // Frees the retained handle after its object is in a local and before the throw.
                // Each failed call therefore releases its own handle exactly once, and nothing
                // else in this class touches it.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                // Rethrows the exception object as the bridge packed it, so its type and message
                // are preserved. A throw of an existing instance resets its stack trace to this
                // throw site.
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Repeats the steps of the method above; only the PInvokeCalls entry differs. Any change
        /// to how native exceptions are surfaced has to be made in every method here to keep them
        /// consistent.
        /// </summary>
        public static int Light_Get_Custom_PropShadows(object self)
        {
            long __retVal = 0;
            // Nothing is cached: every call crosses into native code once. Two calls in a row can
            // return different values if the native object changed in between.
            int ret = PInvokeCalls.Light_Get_Custom_PropShadows((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The raw int is handed back as is. Turning it into a typed value is left to the caller,
        /// and nothing here checks that it matches a known value.
        /// </summary>
        public static int Light_Get_Custom_PropShadowResolution(object self)
        {
            long __retVal = 0;
            // An object whose m_CachedPtr already holds IntPtr.Zero reaches native code exactly as
            // a null argument would. The native side cannot tell the two apart.
            int ret = PInvokeCalls.Light_Get_Custom_PropShadowResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Worked case: native returns 512 and leaves the out value at 0, so the check below fails
        /// and 512 is returned. Had it written a handle, the 512 would be discarded and the
        /// exception thrown.
        /// </summary>
        public static int Light_Get_Custom_PropShadowCustomResolution(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                // The cast to System.Exception expects the handle to refer to an exception object.
                // Any other object type would make this cast throw InvalidCastException instead.
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The call is synchronous: the method neither returns nor throws until the native entry
        /// has returned and filled __retVal.
        /// </summary>
        public static int Light_Get_Custom_PropRenderMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Light_Get_Custom_PropRenderMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// All 32 bits come through untouched. If native sets the top bit, the value reads as
        /// negative; 0x80000000, for example, arrives as -2147483648.
        /// </summary>
        public static int Light_Get_Custom_PropCullingMask(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Light_Get_Custom_PropCullingMask((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A count arrives as a plain int and nothing here clamps it. A caller that sizes an array
        /// from it must handle a negative value itself, since new T[n] with n below zero throws
        /// OverflowException.
        /// </summary>
        public static int Light_Get_Custom_PropCommandBufferCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Light_Get_Custom_PropCommandBufferCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The argument must be null or derive from UnityEngine.Object, like every self-taking
        /// method here. The cast happens before the native call, so a wrong type never reaches
        /// native code.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(object self)
        {
            long __retVal = 0;
            // The pointer is read at the moment of the call and not stored. A later change to the
            // object's m_CachedPtr does not affect a call already made.
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The result is returned inside the else branch. When __retVal is nonzero the method
        /// leaves only by throwing, so every path either returns ret or throws.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropResolutionMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The out parameter is a long on every platform, so a handle value fits regardless of
        /// pointer size.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Separate from ReflectionProbe_Get_Custom_PropRefreshMode further down: each uses its own
        /// PInvokeCalls entry, so the two can never return each other's value.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropRefreshMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// X, Y and Z are fetched by three separate methods with three native calls. An exception
        /// while reading Y leaves the X already returned to the caller, so a caller wanting all
        /// three must be ready for a partial read.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Shares the null rule above: passing null does not fail in managed code, and IntPtr.Zero
        /// goes to the native entry.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A failure reported here frees only the handle created for this call. Handles from the X
        /// and Y calls were already freed in their own methods, or never made.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The count is whatever native reports at this instant. A loop bounded by it should read
        /// it once rather than per iteration, since each read is a new native call.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LODGroup_Get_Custom_PropLodCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The handle check uses != 0 and not &gt; 0, so any nonzero bit pattern, including a
        /// negative long, is taken as an exception handle.
        /// </summary>
        public static int LODGroup_Get_Custom_PropFadeMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.LODGroup_Get_Custom_PropFadeMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Returns the count through the same single-int path. An exception here is thrown before
        /// any value reaches the caller, so there is never a partial result.
        /// </summary>
        public static int Mesh_Get_Custom_PropBlendShapeCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Buffer and vertex counts come from different entries. A caller combining them, for
        /// example vertex count times buffer count, gets two independent reads.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexBufferCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Mesh_Get_Custom_PropVertexBufferCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The result is limited to int's range, at most 2147483647. A larger native value could
        /// not be represented by this signature.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Mesh_Get_Custom_PropVertexCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Same pattern as the other mesh getters; ret is only meaningful when __retVal stayed
        /// zero.
        /// </summary>
        public static int Mesh_Get_Custom_PropSubMeshCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Named with CUSTOM_ rather than Get_Custom_Prop, but the marshaling is identical: one
        /// object pointer in, one int plus one handle out.
        /// </summary>
        public static int Mesh_CUSTOM_GetBindposeCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Mesh_CUSTOM_GetBindposeCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// ReflectionProbe getters are independent of the Light getters with similar names. Each
        /// targets its own PInvokeCalls entry even where the suffix, such as PropType, matches.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Worked case: for a native return of 256 with __retVal left at 0, the caller receives 256
        /// with no conversion or rounding.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropResolution(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// As with the light culling mask, the value is a raw 32-bit pattern. Callers testing
        /// individual bits should use bitwise operators on the int without assuming it is
        /// non-negative.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Combined values arrive as one int; this method neither splits nor validates them.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A null probe reference is not rejected here; it becomes IntPtr.Zero and any error
        /// returns from native code as a thrown exception.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Only the int return is read on success. The out long is local to this call, so
        /// concurrent calls on different threads do not share it.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Reading a mode does not change it; the method only performs the native read and surfaces
        /// its error, if any.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Last of the reflection probe getters; like the others it allocates nothing on success,
        /// since only the error path creates managed references from a handle.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The shader getters take the native object pointer in the same way, so the same
        /// object-type precondition applies.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Independent of Material_Get_Custom_PropRenderQueue below. Reading the shader's value
        /// says nothing about a material's, since they are separate native calls.
        /// </summary>
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Shader_Get_Custom_PropRenderQueue((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Any nonzero ret is passed through unchanged; no mapping to bool or enum happens here.
        /// </summary>
        public static int Shader_Get_Custom_PropDisableBatching(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Shader_Get_Custom_PropDisableBatching((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Takes a string instead of an object. The characters are pinned and passed as a raw
        /// pointer, so no copy of the text is made on the managed side.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads the pointer. A null name gives a null pointer, which is passed on as
                // IntPtr.Zero.
                fixed (char* _name_ptr = name)
                {
                    long __retVal = 0;
                    // No length is passed with the pointer, so the callee has to find the end of
                    // the text itself. .NET strings keep a null character after their last char,
                    // which makes that possible.
                    int ret = PInvokeCalls.Shader_CUSTOM_PropertyToID(new global::System.IntPtr((void*)_name_ptr), out __retVal);
                    // Whether control leaves by return or by throw, leaving the fixed block ends
                    // the pin. The string is movable again once the exception propagates.
                    if (__retVal != 0)
                    {
                        global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                        throw __unmarshaledexception;
                    }
                    else
                        return ret;

                }
            }
        }
        /// <summary>
        /// Back to object arguments: the pointer is taken from m_CachedPtr, not from pinned data,
        /// so no fixed block is needed.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Material_Get_Custom_PropPassCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The material's own queue value, read through its own entry. The shader's value is only
        /// available through Shader_Get_Custom_PropRenderQueue.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Material_Get_Custom_PropRenderQueue((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Flag combinations come back merged into a single int, so callers must test bits rather
        /// than compare for equality against one value.
        /// </summary>
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Shader and variant counts are separate reads. A total computed from both is not read
        /// atomically.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Same error contract: on failure nothing is returned and the freed handle's exception is
        /// thrown.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Same string path as Shader_CUSTOM_PropertyToID: pinned characters, no length, and a null
        /// name sent as a null pointer.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            unsafe
            {
                fixed (char* _name_ptr = name)
                {
                    long __retVal = 0;
                    // The pin stays active until the result or exception is produced, so the
                    // pointer cannot go stale while native code uses it.
                    int ret = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName(new global::System.IntPtr((void*)_name_ptr), out __retVal);
                    if (__retVal != 0)
                    {
                        global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                        throw __unmarshaledexception;
                    }
                    else
                        return ret;

                }
            }
        }
        /// <summary>
        /// A separate native entry from GetLayerValueFromName, even though both take a layer name.
        /// The two results are not interchangeable.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_NameToID(string name)
        {
            unsafe
            {
                fixed (char* _name_ptr = name)
                {
                    long __retVal = 0;
                    // The handle check and free order match the object methods. The only
                    // difference is that the throw leaves a fixed block as well.
                    int ret = PInvokeCalls.SortingLayer_CUSTOM_NameToID(new global::System.IntPtr((void*)_name_ptr), out __retVal);
                    if (__retVal != 0)
                    {
                        global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                        throw __unmarshaledexception;
                    }
                    else
                        return ret;

                }
            }
        }
        /// <summary>
        /// Sprite getters return their raw int; no enum cast is done here.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A value read here is a snapshot. A later change on the native side is only seen by
        /// calling again.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingRotation((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// SpriteRenderer values come from the renderer component, a separate object from the
        /// sprite it draws; pass the renderer, not the Sprite.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropDrawMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.SpriteRenderer_Get_Custom_PropDrawMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Same marshaling as DrawMode. Both read one int and check one handle.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropTileMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.SpriteRenderer_Get_Custom_PropTileMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A size returned as int is bounded by int.MaxValue. Nothing here converts units or scales
        /// it.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropCacheSize(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropCacheSize((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Returned unchanged; the method adds no timing or caching of its own.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropAnimationUpdateRate((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Reading the behavior is a plain query. A failure in the native read surfaces as the
        /// bridged exception rather than a default value.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropLoadingBehavior(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropLoadingBehavior((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Uses CUSTOM_ naming with a Get prefix, yet marshals like the property getters: object
        /// pointer in, int and handle out.
        /// </summary>
        public static int ProceduralTexture_CUSTOM_GetProceduralOutputType(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralOutputType((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Independent of the output-type query; each returns its own native int.
        /// </summary>
        public static int ProceduralTexture_Get_Custom_PropFormat(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.ProceduralTexture_Get_Custom_PropFormat((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The parameter is named t rather than self, but it is handled the same way. It must be
        /// null or a UnityEngine.Object, and null becomes IntPtr.Zero.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object t)
        {
            long __retVal = 0;
            // Width and height are separate calls. Computing an area such as 1024 × 512 needs two
            // native reads, each able to throw on its own.
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetWidth((t != null) ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Mirrors the width getter; a caller reading both gets two independent snapshots.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetHeight(object t)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetHeight((t != null) ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// The dimension comes back as a raw int. The caller maps it to a typed value; nothing here
        /// checks it.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetDimension(object t)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Texture_CUSTOM_Internal_GetDimension((t != null) ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Same self-based path as the other texture property getters; the pointer is read once per
        /// call.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Texture_Get_Custom_PropFilterMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// A level of 0 is returned as 0 like any other value. Zero in ret carries no error
        /// meaning; only __retVal signals failure.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Texture_Get_Custom_PropAnisoLevel((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }
        /// <summary>
        /// Last getter in the class; like every other it ends either by returning ret or by
        /// throwing the bridged exception after freeing its handle.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            long __retVal = 0;
            int ret = PInvokeCalls.Texture_Get_Custom_PropWrapMode((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __retVal);
            if (__retVal != 0)
            {
                global::System.Exception __unmarshaledexception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retVal);
                throw __unmarshaledexception;
            }
            else
                return ret;

        }

    }
}
