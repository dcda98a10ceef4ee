/*
 * Forwards managed calls into native engine functions exposed by PInvokeCalls. Managed references
 * are turned into long handles through WinRTBridge.GCHandledObjects, and a native-reported error
 * is turned back into a managed exception. Plain object arguments are retained as handles and
 * released right after the native call, UnityEngine.Object receivers go as their m_CachedPtr,
 * arrays go through ArrayToGCHandle, and IntPtr arguments pass untouched. Every native call
 * reports failure through an out long that is zero on success; a nonzero value is the handle of an
 * Exception, which is fetched, released and thrown. Results come back as plain bool or int values,
 * as handles turned back into objects, or, in one method, as a struct written into a stack local.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the receiver by retained handle and the factor unchanged. Nothing is returned, so
        /// apart from the native side effect the only visible outcome is a possible thrown
        /// exception.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            // Retains self as a handle the native side can resolve. The matching release comes
            // straight after the call, so the retention spans only the native call.
            var __self__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero is the success value tested after the call; any other value is read as an error
            // handle.
            var __e__ = (long)0;
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(__self__, factor, out __e__);
            // Released before the error check, so the handle is freed on both the success path and
            // the failure path. Moving this below the throw would skip it whenever native code
            // reports an error.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self__);
            // A nonzero value is the handle of an exception object created on the native side of
            // the bridge.
            if ((long)__e__ != 0L)
            {
                // Resolves the handle to its object first. The cast to Exception throws
                // InvalidCastException if the handle resolves to any other type.
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                // The error handle is released only after its object has been copied into a local,
                // so the exception instance stays reachable through __exception__ while it is
                // thrown.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                // Throws the native-side exception object itself rather than a wrapper, so callers
                // catch the same exception type the native code produced.
                throw __exception__;
            }
        }
        /// <summary>
        /// ray and hitInfo are raw pointers passed straight through, so the caller must keep the
        /// memory they point at valid for the whole call.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
        {
            var __col__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            var __e__ = (long)0;
            // The bool is captured here, but it is returned only on the no-error path. When an
            // error handle comes back, the native bool is discarded and the exception is thrown
            // instead.
            var method_result = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(__col__, ray , hitInfo, maxDistance, out __e__);
            // Freed before the error check so the collider handle is released whichever way the
            // call ends.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__col__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // Reached only when __e__ was zero.
            return method_result;
        }
        /// <summary>
        /// The method returns nothing, so any output can only travel through the caller-supplied
        /// output pointer. face and index are passed as ints with no range check here, which leaves
        /// any validation to the native side.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
        {
            var __col__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            var __e__ = (long)0;
            // uv and point are forwarded as pointers next to the retained collider handle; output
            // goes first, ahead of the collider.
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, __col__, uv , point , face, index, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__col__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// Each collider gets its own retained handle. Both handles are released in the order they
        /// were acquired, before the error check, so both are freed whether or not an error is
        /// flagged.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            var __collider1__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var __collider2__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var __e__ = (long)0;
            // Argument order is kept exactly: collider1 first, then collider2.
            var method_result = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(__collider1__, __collider2__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Same two-handle shape as the ignore-collision query. The order collider1 then collider2
        /// is passed on unchanged, so swapping the arguments here would change which collider the
        /// native side sees first.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            var __collider1__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var __collider2__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_IsTouching(__collider1__, __collider2__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Instance form of the touching query. self and collider each get a retained handle,
        /// unlike the Rigidbody2D variant further down, which passes its receiver as m_CachedPtr.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            var __self__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Collider2D_CUSTOM_IsTouching(__self__, __collider__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Adds a contactFilter pointer, passed unchanged after the two collider handles. The
        /// filter data stays in caller memory and is neither copied nor checked here.
        /// </summary>
        public static bool Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object collider1, object collider2, IntPtr contactFilter)
        {
            var __collider1__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var __collider2__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(__collider1__, __collider2__, contactFilter , out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Instance counterpart of the filtered touching query. The same release-then-check order
        /// applies to both handles.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object self, object collider, IntPtr contactFilter)
        {
            var __self__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(__self__, __collider__, contactFilter , out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Declared unsafe because it takes the address of a stack local and hands it to native
        /// code as the place to write the result.
        /// </summary>
        public unsafe static object Physics2D_CUSTOM_Distance(object colliderA, object colliderB)
        {
            // Declared without an initializer. The native call fills it through the pointer, and
            // the value is read only after the error check passes.
            UnityEngine.ColliderDistance2D method_result;
            var __colliderA__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            var __colliderB__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            var __e__ = (long)0;
            // The result pointer goes first, ahead of the two collider handles. The local's
            // address is valid only while this method's frame exists, so it must not be kept by
            // the native side past the call.
            PInvokeCalls.Physics2D_CUSTOM_Distance(new IntPtr((void*)&method_result), __colliderA__, __colliderB__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__colliderA__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__colliderB__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // Returning the struct as object boxes a copy. The caller gets an independent value,
            // and the stack local's lifetime no longer matters once the method returns.
            return method_result;
        }
        /// <summary>
        /// No object is retained here. start, end and contactFilter are raw pointers, and results
        /// is handed over through ArrayToGCHandle so native code can work on the caller's array.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(IntPtr start, IntPtr end, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            // The array conversion is written inline as an argument, so it runs after start, end
            // and contactFilter are evaluated and before the native call. The int result is
            // returned as-is, with no check against the array's length.
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(start , end , contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Area overlap with the same pointer-plus-array shape as the linecast. pointA and pointB
        /// are passed untouched, so their memory layout must match what the native side reads.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(pointA , pointB , contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// No managed object goes through this call, so there is nothing to retain or free; only
        /// the error handle is dealt with. Any hit data can come back only through the raycastHit
        /// pointer.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit)
        {
            var __e__ = (long)0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin , direction , distance, contactFilter , raycastHit , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// The native call returns a long handle rather than a value. That handle is turned into an
        /// object only after the error check, so on the error path it is never converted.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            // Any result handle is held in __result__ until the error code has been checked.
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(origin , direction , distance, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // GCHandleToPinnedArrayObject is the conversion this file applies to every All result;
            // single-result queries use GCHandleToObject instead.
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Returns a single object resolved with GCHandleToObject, unlike OverlapBoxAll below,
        /// which resolves an array handle. angle is passed as a float with no conversion here.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(point , size , angle, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // Whatever object the handle resolves to is returned as object with no cast to a
            // collider type, so any cast is the caller's job.
            method_result = WinRTBridge.GCHandledObjects.GCHandleToObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Box overlap returning many results. It takes the same arguments as the single-result
        /// form and differs only in how the returned handle is resolved.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(point , size , angle, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // Array handle conversion, applied only after a zero error code.
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Raycast into a caller-supplied array. The array handle is created inline, and the int
        /// from native code is returned after the error check.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(origin , direction , distance, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Box overlap into a caller array. The argument order point, size, angle, filter, array
        /// matches the native call exactly.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(IntPtr point, IntPtr size, float angle, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(point , size , angle, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// The receiver is passed as its m_CachedPtr rather than a retained handle. Since nothing
        /// is retained, no release step follows the call.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException at the cast, before the native call and, by
            // left-to-right evaluation, before the results array is converted.
            var method_result = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction , distance, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Circle cast writing a single hit through raycastHit. radius sits between origin and
        /// direction in the native argument list, a different position from the box and capsule
        /// casts.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit)
        {
            var __e__ = (long)0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin , radius, direction , distance, contactFilter , raycastHit , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// Multi-hit circle cast. The returned array handle is resolved only once the error code is
        /// zero.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(origin , radius, direction , distance, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Circle cast into a caller array. The results handle is the last input before the error
        /// out parameter, the same position as in the other NonAlloc forwarders that take results.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(origin , radius, direction , distance, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Box cast: size and angle come before direction and distance, and the single hit goes out
        /// through the raycastHit pointer.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit)
        {
            var __e__ = (long)0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin , size , angle, direction , distance, contactFilter , raycastHit , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// Array-returning box cast with the same post-check resolution step as the other All
        /// variants.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(origin , size , angle, direction , distance, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Box cast into a caller array; the native int is returned unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(origin , size , angle, direction , distance, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// capsuleDirection is an int passed straight through with no range check here, so any
        /// value reaches native code as given.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit)
        {
            var __e__ = (long)0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(origin , size , capsuleDirection, angle, direction , distance, contactFilter , raycastHit , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// Multi-hit capsule cast, resolving the returned handle as a pinned array after the error
        /// check.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(origin , size , capsuleDirection, angle, direction , distance, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Capsule cast into a caller array. It takes the same inputs in the same order as the
        /// single-hit form, with the results handle where raycastHit was.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(origin , size , capsuleDirection, angle, direction , distance, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Takes a layerMask int instead of a contactFilter pointer; the mask travels as a plain
        /// int with no translation.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray, float distance, int layerMask, IntPtr raycastHit)
        {
            var __e__ = (long)0;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray , distance, layerMask, raycastHit , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
        }
        /// <summary>
        /// Ray intersection returning an array. As with the other All variants, the handle from
        /// native code is resolved only after the error check.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray, float distance, int layerMask)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray , distance, layerMask, out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// results comes second, right after ray, unlike the earlier NonAlloc forwarders where it
        /// comes last; the order here must match the native declaration.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray, object results, float distance, int layerMask)
        {
            var __e__ = (long)0;
            // The array handle is created while the argument list is evaluated, between ray and
            // distance.
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Single-result circle overlap whose returned handle is resolved with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(IntPtr point, float radius, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(point , radius, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            // Returned without a cast; the caller receives whatever object the handle resolves to.
            method_result = WinRTBridge.GCHandledObjects.GCHandleToObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Circle overlap returning many results through a pinned-array handle.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(IntPtr point, float radius, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(point , radius, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Circle overlap into a caller array, returning the native int unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(IntPtr point, float radius, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(point , radius, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// The capsule orientation parameter here is named direction and is an int, not a pointer
        /// like the direction vectors of the cast methods.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(point , size , direction, angle, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Capsule overlap returning many results; the handle is resolved as a pinned array once
        /// the error code is zero.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter)
        {
            object method_result;
            var __e__ = (long)0;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(point , size , direction, angle, contactFilter , out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            method_result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
            return method_result;
        }
        /// <summary>
        /// Capsule overlap into a caller array, with the same argument order as the two forms above
        /// plus results at the end.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter, object results)
        {
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(point , size , direction, angle, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Mixes both argument styles. The collider gets a retained handle that is released after
        /// the call, while results is passed inline through ArrayToGCHandle.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(object collider, IntPtr contactFilter, object results)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            // The collider handle is retained before this line and released right after it, so the
            // native call sees a live handle for its whole duration.
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(__collider__, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Contacts query with the same mix of collider handle and array handle as OverlapCollider.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(object collider, IntPtr contactFilter, object results)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(__collider__, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// Same inputs and handle steps as GetColliderContacts; only the native entry point
        /// differs.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(object collider, IntPtr contactFilter, object results)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            var method_result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(__collider__, contactFilter , WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// The receiver goes as m_CachedPtr while the collider goes as a retained handle, so only
        /// the collider needs releasing after the call.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __e__ = (long)0;
            // A null self is passed as IntPtr.Zero; how that is treated is up to the native
            // function.
            var method_result = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, __collider__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
        /// <summary>
        /// The path object is retained by handle while the agent goes as m_CachedPtr. The bool
        /// result is returned only when no error handle comes back.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            var __path__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            var __e__ = (long)0;
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException at the
            // cast, before the native call runs.
            var method_result = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, __path__, out __e__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__path__);
            if ((long)__e__ != 0L)
            {
                var __exception__ = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject((long)__e__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject((long)__e__);
                throw __exception__;
            }
            return method_result;
        }
    }
}
