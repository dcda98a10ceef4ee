/*
 * Wraps native engine calls from PInvokeCalls in static managed methods of the partial
 * InternalCalls class, each method calling one native entry point. Each wrapper turns managed
 * arguments into what the native side takes: ints and pointers pass through, engine objects become
 * m_CachedPtr values or retained GC handle numbers, and System.Type values become ids from
 * TypeInformation. Every native call reports failure through an out long that is zero on success;
 * a nonzero value is resolved through GCHandledObjects into a System.Exception, its handle is
 * released, and the exception is thrown in managed code. Retained argument handles are released
 * right after the call, before that check, and object results are resolved from handles only once
 * the call has succeeded.
 */
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
 
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the playable handle and trigger id unchanged to the native setter; the managed
        /// side only turns a reported native exception back into a thrown one. The IntPtr gets no
        /// null or zero check here.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerID (System.IntPtr handle, int id)
        {
            // Receives the GC handle number of any exception raised natively; a value of zero is
            // read as success.
            long __exception = 0;
            // No argument handles are taken, because both arguments are value types that marshal
            // directly.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerID (handle, id, out __exception);
            // A nonzero value, say 17, names a retained exception object: it is resolved, handed
            // to FreeRetainedGCHandledObject and only then thrown, because after the throw no line
            // of this method would run to release it.
            if (__exception != 0) {
                // The cast requires the handle to resolve to a System.Exception; any other object
                // would end here with an InvalidCastException in place of the native error.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                // Throwing the resolved object keeps its type, while its managed stack trace
                // starts at this throw.
                throw exception;
            }

        }
        /// <summary>
        /// Same shape as the set-trigger wrapper above and takes the same handle and id unchanged;
        /// only the native entry point differs.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerID (System.IntPtr handle, int id)
        {
            long __exception = 0;
            // No managed state is touched before or after this call, so the wrapper is just the
            // call plus the exception handshake.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerID (handle, id, out __exception);
            if (__exception != 0) {
                // Resolving comes before the release, since after FreeRetainedGCHandledObject the
                // number is no longer meant to lead to the object.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Turns the managed object into the native pointer the setter expects: null becomes
        /// IntPtr.Zero, and anything else must be a UnityEngine.Object whose m_CachedPtr field is
        /// passed.
        /// </summary>
        public static void SortingGroup_Set_Custom_PropSortingLayerID (object self, int paramValue)
        {
            long __exception = 0;
            // A non-null self of another type fails the cast with InvalidCastException before any
            // native code runs; no GC handle is taken here, so nothing needs releasing after the
            // call.
            PInvokeCalls.SortingGroup_Set_Custom_PropSortingLayerID (self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Converts self exactly as the sorting layer setter does and passes the order value
        /// through with no range check in managed code.
        /// </summary>
        public static void SortingGroup_Set_Custom_PropSortingOrder (object self, int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.SortingGroup_Set_Custom_PropSortingOrder (self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception);
            // As in every wrapper here, zero in __exception means no error was reported.
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Hands the delegate to native code as a retained GC handle number rather than as a
        /// pointer, and returns the native bool once no exception has been reported.
        /// </summary>
        public static bool Application_CUSTOM_RequestAdvertisingIdentifierAsync (object delegateMethod)
        {
            // Retained so that a live handle number, not the managed reference, is what crosses
            // into native code.
            long __delegateMethodHandle = GCHandledObjects.ObjectToGCHandleRetain (delegateMethod);
            long __exception = 0;
            var __result = PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync (__delegateMethodHandle, out __exception);
            // Released ahead of the exception test, so the delegate's handle is freed on the
            // reported-failure path as well as on success.
            GCHandledObjects.FreeRetainedGCHandledObject (__delegateMethodHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            // Reached only when __exception stayed zero; on failure the native bool is discarded.
            return __result;
        }
        /// <summary>
        /// Reads a flag through a retained GC handle for self instead of a cached pointer, the same
        /// steps used by every bool-returning method from here through
        /// Recorder_Get_Custom_PropEnabled.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropIsDone (object self)
        {
            // A null self goes to ObjectToGCHandleRetain as is; this method adds no null check of
            // its own.
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone (__selfHandle, out __exception);
            // Freeing self first means a call that reports an error still releases it: with a self
            // handle of 5 and an exception handle of 9, handle 5 is freed, then 9 is resolved,
            // freed and thrown.
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            // Returned only after the exception test, so a failed call never yields a value to the
            // caller.
            return __result;
        }
        /// <summary>
        /// self stays typed as object throughout; the native side receives only its handle number.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Each getter takes exactly one handle for self and frees it once, so its count of
        /// retained handles is back where it started when the method returns normally or throws a
        /// reported exception.
        /// </summary>
        public static bool CullingGroup_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The result is the native bool for the property block passed as self; the managed side
        /// neither caches nor transforms it.
        /// </summary>
        public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The four TouchScreenKeyboard getters from here share this body and differ only in the
        /// native entry point; each takes a fresh handle for self per call.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropActive (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Done and WasCanceled are separate native reads, so checking both costs two calls and two
        /// handle round trips.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropDone (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The canceled flag is read fresh on every call; nothing here remembers an earlier answer.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// CanGetSelection follows the same retain, call, release, check order with no extra
        /// argument.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropCanGetSelection (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropCanGetSelection (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// As elsewhere, the self handle is freed before the exception check, so a reported failure
        /// leaves no handle retained for it.
        /// </summary>
        public static bool LocationService_Get_Custom_PropIsEnabledByUser (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Reads the compass flag only; the value is returned exactly as native code reports it.
        /// </summary>
        public static bool Compass_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Compass_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Like the other IsDone getters, this reads completion from native state on each call, so
        /// callers polling it pay one native round trip and one handle retain and release per poll.
        /// </summary>
        public static bool Ping_Get_Custom_PropIsDone (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Ping_Get_Custom_PropIsDone (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Despite the CUSTOM naming rather than Get_Custom_Prop, this follows the getter shape
        /// exactly: one retained self handle, one native call, one bool.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool WWW_Get_Custom_PropIsDone (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.WWW_Get_Custom_PropIsDone (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Collider and Collider2D getters below keep separate native entry points even for
        /// like-named flags such as IsTrigger, so each class's wrapper calls its own.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            // The enabled flag is fetched through the same handle steps as the other getters, with
            // no managed-side check of self.
            var __result = PInvokeCalls.Collider_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool Collider_Get_Custom_PropIsTrigger (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Collider_Get_Custom_PropIsTrigger (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool Collider2D_Get_Custom_PropIsTrigger (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// UsedByEffector, UsedByComposite and CompositeCapable are three independent reads;
        /// nothing here derives one from another.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool Collider2D_Get_Custom_PropUsedByComposite (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool Collider2D_Get_Custom_PropCompositeCapable (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Reads the enabled flag of the animation state passed as self, retained by handle like
        /// every other getter here.
        /// </summary>
        public static bool AnimationState_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.AnimationState_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Passes the caller's event object by retained handle and returns the native bool; the
        /// handle is released right after the call, so it is retained only for the call's duration.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent (object outEvent)
        {
            // A null outEvent goes to the handle helper as is; this wrapper makes no check.
            long __outEventHandle = GCHandledObjects.ObjectToGCHandleRetain (outEvent);
            long __exception = 0;
            var __result = PInvokeCalls.Event_CUSTOM_PopEvent (__outEventHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__outEventHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The four GUIStyle getters read one flag each and share the same handle steps; none has a
        /// matching setter in this file.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// StretchWidth and StretchHeight are separate native reads even though the bodies match.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropStretchWidth (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool GUIStyle_Get_Custom_PropStretchHeight (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool GUIStyle_Get_Custom_PropRichText (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            // RichText is read as a bool straight from native code with no caching on the managed
            // side.
            var __result = PInvokeCalls.GUIStyle_Get_Custom_PropRichText (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Same getter shape; the analytics handler object is never inspected in managed code
        /// beyond taking its handle.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The five UnityWebRequest getters from here each retain and free their own self handle,
        /// so reading several flags costs one retain-release pair per flag.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool UnityWebRequest_Get_Custom_PropIsModifiable (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// IsDone and IsError are read by separate native calls, each with its own self handle.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsDone (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool UnityWebRequest_Get_Custom_PropIsError (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            // ChunkedTransfer comes back as the native bool; nothing on the managed side converts
            // or caches it.
            var __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// DownloadHandler keeps its own IsDone entry point, separate from the request's, and it is
        /// read the same way.
        /// </summary>
        public static bool DownloadHandler_Get_Custom_PropIsDone (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Last of the bool getters; from here on the wrappers take only value arguments or a Type
        /// and need no argument handles.
        /// </summary>
        public static bool Recorder_Get_Custom_PropEnabled (object self)
        {
            long __selfHandle = GCHandledObjects.ObjectToGCHandleRetain (self);
            long __exception = 0;
            var __result = PInvokeCalls.Recorder_Get_Custom_PropEnabled (__selfHandle, out __exception);
            GCHandledObjects.FreeRetainedGCHandledObject (__selfHandle);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Passes two ints straight through; what each int means is left to the native side, and no
        /// range check happens here.
        /// </summary>
        public static void Application_CUSTOM_SetStackTraceLogType (int logType, int stackTraceType)
        {
            long __exception = 0;
            PInvokeCalls.Application_CUSTOM_SetStackTraceLogType (logType, stackTraceType, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// nameID is passed as a raw int, so an id unknown to the native side is reported, if at
        /// all, only through __exception.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalIntImpl (int nameID, int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalIntImpl (nameID, paramValue, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Both limits are forwarded unchanged; the managed side does not compare the two values.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits (int forcedMin, int globalMax)
        {
            long __exception = 0;
            PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits (forcedMin, globalMax, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// layer and layerMask go through unchanged; no bits of the mask are trimmed here.
        /// </summary>
        public static void Physics2D_CUSTOM_SetLayerCollisionMask (int layer, int layerMask)
        {
            long __exception = 0;
            PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask (layer, layerMask, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Neither bufferLength nor numBuffers is checked for zero or negative values in managed
        /// code.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize (int bufferLength, int numBuffers)
        {
            long __exception = 0;
            PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize (bufferLength, numBuffers, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Takes enum values as plain ints, so the caller must convert them before calling.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetShaderMode (int type, int mode)
        {
            long __exception = 0;
            PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode (type, mode, out __exception);
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }

        }
        /// <summary>
        /// Returns a managed object resolved from the handle the native call produces; the handle
        /// is read only once the exception test has passed.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization (int mode)
        {
            long __exception = 0;
            var __resultHandle = PInvokeCalls.Application_CUSTOM_RequestUserAuthorization (mode, out __exception);
            // Declared unassigned and set only on the success path; definite assignment holds
            // because the failure branch always throws.
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            // With __exception zero, the returned handle number, for example 12, is looked up in
            // GCHandledObjects and that object is returned as is.
            __result = GCHandledObjects.GCHandleToObject (__resultHandle);
            return __result;
        }
        /// <summary>
        /// Converts the Type to the numeric id that TypeInformation keeps, because the native call
        /// takes an id rather than a managed Type, then resolves the created instance from the
        /// returned handle.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType (System.Type type)
        {
            long __exception = 0;
            // GetTypeIdFromType runs before native code, so a failure in that lookup surfaces as
            // its own exception and the native call is never made.
            var __resultHandle = PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType (TypeInformation.GetTypeIdFromType(type), out __exception);
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            __result = GCHandledObjects.GCHandleToObject (__resultHandle);
            return __result;
        }
        /// <summary>
        /// The primitive kind arrives as an int and is forwarded unchanged; the new object comes
        /// back as a handle resolved after the exception check.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive (int type)
        {
            long __exception = 0;
            var __resultHandle = PInvokeCalls.GameObject_CUSTOM_CreatePrimitive (type, out __exception);
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            __result = GCHandledObjects.GCHandleToObject (__resultHandle);
            return __result;
        }
        /// <summary>
        /// Looks the mesh up by instance id and returns whatever object the handle resolves to; the
        /// id is not checked for zero or negatives here.
        /// </summary>
        public static object CombineInstanceHelper_CUSTOM_GetMesh (int instanceID)
        {
            long __exception = 0;
            var __resultHandle = PInvokeCalls.CombineInstanceHelper_CUSTOM_GetMesh (instanceID, out __exception);
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            __result = GCHandledObjects.GCHandleToObject (__resultHandle);
            return __result;
        }
        /// <summary>
        /// Also maps the Type to an id first, but resolves its result with
        /// GCHandleToPinnedArrayObject rather than GCHandleToObject, the only wrapper in this file
        /// that does so.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll (System.Type type)
        {
            long __exception = 0;
            var __resultHandle = PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll (TypeInformation.GetTypeIdFromType(type), out __exception);
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                // The exception path here is the same as for single-object results; the array
                // helper is used only after success.
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            // Resolved only after the exception test, like the single-object results elsewhere.
            __result = GCHandledObjects.GCHandleToPinnedArrayObject (__resultHandle);
            return __result;
        }
        /// <summary>
        /// Returns the object resolved from the handle the native getter produces for nameID; no
        /// null check is applied to that object here.
        /// </summary>
        public static object Shader_CUSTOM_GetGlobalTextureImpl (int nameID)
        {
            long __exception = 0;
            var __resultHandle = PInvokeCalls.Shader_CUSTOM_GetGlobalTextureImpl (nameID, out __exception);
            object __result;
            if (__exception != 0) {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject (__exception);
                GCHandledObjects.FreeRetainedGCHandledObject (__exception);
                throw exception;
            }
            __result = GCHandledObjects.GCHandleToObject (__resultHandle);
            return __result;
        }
    }
}
