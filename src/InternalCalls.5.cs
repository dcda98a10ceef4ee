/*
 * Forwards managed setter values to native entry points on PInvokeCalls and turns failures on the
 * native side back into managed exceptions. Each method passes its arguments through unchanged and
 * gets a long back through an out parameter, which it treats as "no error" when it is zero. Any
 * other value is resolved through GCHandledObjects into an Exception, released, and thrown from
 * the wrapper. Most methods carry a single Boolean, while the Android methods at the end pass an
 * object as a handle together with an IntPtr. No method keeps state between calls, and each
 * returns void, so returning normally is the only sign of success.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards paramValue as it is. A Boolean has only true and false, so there is no range to
        /// check here, and any rejection by the native side can reach the caller only through the
        /// exception handle below.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(Boolean paramValue)
        {
            // The check below reads zero as "no exception". The native call writes this slot
            // through the out parameter before the check reads it.
            long __exception_local = 0;
            // The value and the out slot go to the native entry point in a single call. Nothing
            // managed is changed before it, so a failure here leaves nothing on this side to roll
            // back.
            PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue, out __exception_local);
            // The test is != 0 rather than > 0, so any nonzero value, negative values included, is
            // treated as a handle to an exception object.
            if (__exception_local != 0)
            {
                // The handle is turned back into an object and cast. The cast needs that object to
                // be an Exception or a subtype of it, and its concrete type is kept, so a caller's
                // catch clauses for subtypes still match.
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                // The release comes after the object has been copied into a local, so the
                // exception stays reachable through that reference once the handle is gone. The
                // wrapper frees each error handle it receives, so the caller is never left holding
                // one.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // Because this is a throw of an exception variable, the runtime records this
                // wrapper as the throw point. The stack trace a caller sees therefore starts here
                // and not at the native side.
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This uses the same steps as the reflection-probe setter. Both true and false take the
        /// same path, and only the native result decides whether the method returns or throws.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// From the caller's view the call is synchronous: the wrapper returns only after the
        /// native entry point has returned and written the out slot.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The four autorotate setters that follow each reach a separate native entry point.
        /// Setting one orientation here passes no value for the others, so changing several takes
        /// one call per flag.
        /// </summary>
        public static void Screen_Set_Custom_PropAutorotateToPortrait(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Passing false does not skip the native call. It is forwarded exactly like true, so the
        /// native side sees every call, including calls that repeat the current value.
        /// </summary>
        public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Nothing here caches the last value written, so setting the same value twice makes two
        /// native calls.
        /// </summary>
        public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Example: with paramValue true and success on the native side, the out slot stays 0 and
        /// the method simply returns. On failure the slot holds a nonzero handle, which is
        /// resolved, freed and thrown.
        /// </summary>
        public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The wrapper takes no lock. Whether concurrent calls are allowed is up to the native
        /// entry point, not to this code.
        /// </summary>
        public static void GL_Set_Custom_PropWireframe(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Across the property setters the parameter keeps the name paramValue; only the
        /// PInvokeCalls entry point changes from one wrapper to the next.
        /// </summary>
        public static void GL_Set_Custom_PropSRGBWrite(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This setter and GL_CUSTOM_SetRevertBackfacing below each reach their own native entry
        /// point, and neither wrapper calls the other.
        /// </summary>
        public static void GL_Set_Custom_PropInvertCulling(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is a CUSTOM method rather than a Set_Custom_Prop setter, but the wrapper body is
        /// the same: revertBackFaces is forwarded unchanged and errors come back through the same
        /// out handle.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(Boolean revertBackFaces)
        {
            long __exception_local = 0;
            PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// No conversion happens here; paramValue reaches PInvokeCalls as the Boolean the caller
        /// passed.
        /// </summary>
        public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// An error reported by the native side leaves this method as an exception, and nothing
        /// here catches it. A caller that must keep going handles it itself.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// __exception_local is a local of each call, so two calls running at the same time never
        /// share an out slot.
        /// </summary>
        public static void Input_Set_Custom_PropCompensateSensors(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Nothing is returned to confirm the new value. A caller that wants to check it reads the
        /// setting back separately, since this method does not.
        /// </summary>
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The exception reaches the caller as the native side produced it, cast only to Exception,
        /// so its message and concrete type are unchanged by the wrapper.
        /// </summary>
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Turning the flag on and then off results in two independent native calls, made in that
        /// order, because the wrapper adds no batching or delay.
        /// </summary>
        public static void Input_Set_Custom_PropMultiTouchEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// A failure leaves no partial managed state: the only thing this method creates is the
        /// local handle value, and that handle is released before the throw.
        /// </summary>
        public static void Input_Set_Custom_PropBackButtonLeavesApp(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// RenderTexture appears only as a name prefix on a static method. No instance or handle is
        /// passed, only the flag and the out slot.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Whether the setting takes effect at once is decided by the native side. The wrapper only
        /// ensures that the call came back without an error handle before it returns.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropSynchronousMode(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Physics and Physics2D each have their own QueriesHitTriggers setter. This one forwards
        /// only to the Physics entry point, and the Physics2D wrapper below is independent of it.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitTriggers(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This setter forwards its flag on its own; setting it does not pass any value for the
        /// trigger setter above.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitBackfaces(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitBackfaces(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is the Physics2D counterpart of the setter with the same suffix. Changing one
        /// through these wrappers leaves the other untouched.
        /// </summary>
        public static void Physics2D_Set_Custom_PropQueriesHitTriggers(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The flag passes straight through; any check on it happens only after the call, through
        /// the returned handle.
        /// </summary>
        public static void Physics2D_Set_Custom_PropQueriesStartInColliders(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The wrapper passes the flag and nothing else, so the native entry point receives no
        /// information about which caller made the change.
        /// </summary>
        public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The four collider display setters from here on each forward one flag. Nothing groups
        /// them, so setting all four takes four calls and four separate error checks.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAlwaysShowColliders(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropAlwaysShowColliders(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This setter works independently of AlwaysShowColliders; calling it does not set or read
        /// that flag.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderSleep(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderSleep(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Contacts are toggled on their own through this entry point, and an error here does not
        /// affect the other display setters.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderContacts(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderContacts(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is the last of the collider display setters. AABB is forwarded only as part of the
        /// entry point name, and only the Boolean travels.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderAABB(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderAABB(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Pausing and resuming use the same method, with true and false. Both go through the same
        /// single native call.
        /// </summary>
        public static void AudioListener_Set_Custom_PropPause(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This setter and GUIUtility_CUSTOM_SetChanged below reach different entry points; this
        /// wrapper does not call the other one.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This Enabled setter is separate from the other Enabled setters in this class. Each is
        /// bound to its own PInvokeCalls entry point by name.
        /// </summary>
        public static void GUI_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The parameter is named changed instead of paramValue, but it is forwarded the same way,
        /// and a nonzero out value is handled as an exception.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetChanged(Boolean changed)
        {
            long __exception_local = 0;
            PInvokeCalls.GUIUtility_CUSTOM_SetChanged(changed, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Although the name reads CUSTOM_Set, the wrapper handles it exactly like the property
        /// setters, with a single Boolean and the out error handle.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// If the native side returns an error handle, the managed exception replaces the normal
        /// return, and the caller gets no indication of whether the flag was applied.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropMouseUsed(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The wrapper is stateless, so calling it before or after the MouseUsed setter makes no
        /// difference to how either is forwarded.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropTextFieldInput(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Enabling and disabling go through the same call. The wrapper does not check whether the
        /// value already matches the current state.
        /// </summary>
        public static void VRSettings_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.VRSettings_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The flag is forwarded as it is. Any error is rethrown in this wrapper, so the caller
        /// sees a single exception for each failed call.
        /// </summary>
        public static void VRSettings_Set_Custom_PropShowDeviceView(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.VRSettings_Set_Custom_PropShowDeviceView(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Setting true passes true to the native entry point; the wrapper does not invert the
        /// value despite the Disable in the name.
        /// </summary>
        public static void InputTracking_Set_Custom_PropDisablePositionalTracking(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.InputTracking_Set_Custom_PropDisablePositionalTracking(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// activated is forwarded unchanged. Like the other CUSTOM wrappers, this method returns
        /// nothing and reports problems only by throwing.
        /// </summary>
        public static void HolographicSettings_CUSTOM_ActivateLatentFramePresentation(Boolean activated)
        {
            long __exception_local = 0;
            PInvokeCalls.HolographicSettings_CUSTOM_ActivateLatentFramePresentation(activated, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The wrapper itself does not catch exceptions, so an error from this setter goes to the
        /// caller like any other.
        /// </summary>
        public static void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is a single native call with no retry. A failed attempt throws once, and calling
        /// again starts a fresh, independent attempt.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// It works independently of LimitUserTracking above; neither setter reads or changes the
        /// other's value in this code.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The Boolean and the out slot are the only things passed, and the method has no return
        /// value to inspect.
        /// </summary>
        public static void PerformanceReporting_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PerformanceReporting_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The three UnityAdsSettings setters from here on are independent calls, so their order
        /// matters only to the native side.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The flag is forwarded at the moment of the call; the wrapper does not defer it to any
        /// later point.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropInitializeOnStartup(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropInitializeOnStartup(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// TestMode has its own entry point here, separate from the UnityConnectSettings TestMode
        /// setter below.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropTestMode(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropTestMode(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The steps are identical to the other Enabled setters; only the PInvokeCalls method
        /// differs.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// It shares its suffix with the UnityAdsSettings TestMode setter but calls a different
        /// native method, so setting one does not set the other.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropTestMode(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This setter and Profiler_Set_Custom_PropEnabled below are two separate calls, and
        /// turning one on here does not turn on the other.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged. An error handle from the native side becomes a thrown
        /// exception before the method returns.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnabled(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The two GraphicsSettings light setters each forward one flag and are handled
        /// independently of each other.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is the last of the Boolean setters. It uses the same sentinel check as the others,
        /// so only a nonzero out value makes it throw.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseCCT(Boolean paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseCCT(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Unlike the Boolean setters, this wrapper passes a managed object to native code. It does
        /// so by retaining a handle for the object for the length of the call, and paramValue
        /// travels as an IntPtr.
        /// </summary>
        public static void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(System.Object proxy, IntPtr paramValue)
        {
            // Despite its name, this variable holds the retained handle for proxy, not an error.
            // The native side receives the object only as this long.
            long __exception_local_proxy = GCHandledObjects.ObjectToGCHandleRetain(proxy);
            long __exception_local = 0;
            // The proxy handle comes first, then paramValue, then the out slot for an error
            // handle.
            PInvokeCalls.AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(__exception_local_proxy, paramValue, out __exception_local);
            // The proxy handle is released as soon as the call returns, before the error check, so
            // it is freed both on success and when an error handle comes back. Its lifetime covers
            // only the native call.
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_local_proxy);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// array is typed as System.Object, so the compiler checks neither that it is an array nor
        /// its element type. Any conversion is left to GCHandledObjects.ArrayToGCHandle, and
        /// paramValue passes through unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            // The array handle is created inline in the argument list, immediately before the
            // native call, with no managed step between the two.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This method follows the same steps as ToBooleanArray. Only the native entry point, named
        /// for byte arrays, differs, and the parameter type still accepts any object.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// Char arrays go through the same inline ArrayToGCHandle conversion. The wrapper does not
        /// look at the array's length or contents.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// This is the short-array variant, with the same argument order: the array handle, then
        /// paramValue, then the out error slot.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The int-array variant. The managed side does not check whether the object is actually an
        /// int array before it is converted and passed.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The long-array variant. Errors are handled exactly as in the other wrappers: a nonzero
        /// out value is resolved, freed and thrown.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The float-array variant. Nothing is returned, so any effect of the call is visible only
        /// through what the native side does with the array handle or the IntPtr.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }

        /// <summary>
        /// The double-array variant, which is the last wrapper here. It uses the same inline array
        /// handle and the same exception path as the other array methods.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(System.Object array, IntPtr paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                Exception __exception_cs_managed = ((Exception)GCHandledObjects.GCHandleToObject(__exception_local));
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs_managed;
            }
        }
    }
}
