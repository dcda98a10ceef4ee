/*
 * Forwards calls from managed engine objects to native functions in PInvokeCalls, one wrapper per
 * native entry point, with no state kept between calls. Each wrapper reduces its object arguments
 * to their m_CachedPtr value, using IntPtr.Zero for null. It pins any string argument so its
 * characters can travel as a raw pointer, and passes raw value pointers through unchanged. Every
 * native call reports its outcome through an Int64 out value: zero means success, and anything
 * else is a handle to an Exception object. The wrapper resolves that handle, releases it and
 * throws the exception, so callers see native failures as ordinary managed exceptions raised after
 * the native call has returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the joint's m_CachedPtr and the caller's paramValue pointer to the native limits
        /// function. The pointer is never read or written in this method, so the caller owns that
        /// memory and must keep it valid until the call returns. A null self becomes IntPtr.Zero. A
        /// self that is not a UnityEngine.Object makes the cast throw InvalidCastException before
        /// any native call happens. Every later wrapper with a self argument shares this handling.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(System.Object self, IntPtr paramValue)
        {
            // Holds the native outcome. It is zero on success, and the same zero test guards every
            // wrapper below.
            Int64 result = 0;
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            // A nonzero result is a handle, not an error code. For example, 0 skips this block
            // entirely. Any other value must resolve to an Exception object, or the cast on the
            // next line throws InvalidCastException instead.
            if (result != 0)
            {
                // The object is resolved before its handle is released. The local variable then
                // holds a managed reference, so freeing the handle on the next line cannot lose
                // the exception that is about to be thrown.
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                // Each reported handle is freed once, here, before the throw. Resolving the same
                // result value again after this point would not be valid.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                // Throwing the object with throw e records this wrapper as the throw site, so the
                // managed stack trace starts here.
                throw e;
            }
        }

        /// <summary>
        /// Forwards the RelativeJoint2D linear offset query with the caller's pointer untouched.
        /// Nothing here checks the size of the memory behind paramValue, so that memory must
        /// already match the layout the native function uses.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter counterpart of the method above, with identical argument and failure handling.
        /// Neither method keeps state, so this code imposes no order between get and set calls.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the RelativeJoint2D target query. A zero self handle and a raw pointer are
        /// passed exactly as in HingeJoint2D_CUSTOM_INTERNAL_set_limits, and a reported exception
        /// is rethrown the same way.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_target(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the SliderJoint2D motor query. The value pointer goes through unchanged, so any
        /// copying into or out of that memory happens only on the native side.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the SliderJoint2D motor. The caller must keep the memory behind paramValue
        /// valid and unchanged until this method returns or throws.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the SliderJoint2D limits query. It follows the same zero-or-handle result rule:
        /// on a nonzero result, no value from the native side should be relied on, because the
        /// method throws instead of returning.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for SliderJoint2D limits. If a native failure is reported, the exception surfaces
        /// only after the native call has finished, so whatever that call did to the object has
        /// already happened.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the TargetJoint2D anchor query. A null self is not rejected here; it is sent as
        /// IntPtr.Zero and left to the native function.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the TargetJoint2D anchor, with the same pointer ownership rule: paramValue
        /// must stay valid for the whole native call.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the TargetJoint2D target query. This value pointer is separate from the anchor
        /// pointer above, and the two calls share no buffer or state in this code.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_target(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the TargetJoint2D target. The self cast happens before the native call, so a
        /// wrong object type fails without reaching native code.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_set_target(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_target(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the WheelJoint2D suspension query with the caller's raw pointer. No size or
        /// null check is made on paramValue before it is handed over.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for WheelJoint2D suspension. Argument and failure handling match the getter
        /// above.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the WheelJoint2D motor query. It is a separate native entry point from the
        /// SliderJoint2D motor wrappers, although the managed handling is identical.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the WheelJoint2D motor. A reported exception handle is resolved, freed once
        /// and rethrown, as in every wrapper here.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the ConstantForce2D force query. Only the object's m_CachedPtr crosses to
        /// native code, never the managed object itself.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the ConstantForce2D force. The caller's pointer is passed as is, so the
        /// caller decides where the value lives.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the ConstantForce2D relative force query. It is a distinct native entry point
        /// from the force getter, with the same argument rules.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the ConstantForce2D relative force. It shares no state with the force setter;
        /// each call is independent.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the WheelCollider center query. Here self must be a UnityEngine.Object or null,
        /// as for every other wrapper.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_center(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Setter for the WheelCollider center. The value pointer is not inspected in managed code.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_set_center(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Forwards the WheelCollider suspension spring query through a raw pointer. The layout of
        /// the memory at paramValue is fixed by the native side, not here.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Setter for the WheelCollider suspension spring, with the same ownership rule: the
        /// pointed-to memory must outlive the native call.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Forwards the WheelCollider forward friction query. Failure handling matches the other
        /// wrappers: zero returns normally, and nonzero rethrows.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Setter for WheelCollider forward friction. It has no managed-side validation of the
        /// value.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Forwards the WheelCollider sideways friction query. It uses a separate entry point from
        /// forward friction, with identical argument handling.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Setter for WheelCollider sideways friction. The exception path runs only after the
        /// native function has returned.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Forwards the Cloth external acceleration query. The caller's pointer passes through
        /// untouched.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for Cloth external acceleration. A null self is sent as IntPtr.Zero rather than
        /// raising an exception here.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Cloth random acceleration query. It shares no buffer with the external
        /// acceleration wrappers.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for Cloth random acceleration, with the same handle and exception rules as the
        /// rest of the file.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// The one wrapper here without an engine object. Both arguments are raw pointers forwarded
        /// as given, so no self cast can fail, and the only managed throw is the rethrow of a
        /// reported exception. Both pointed-to locations must be valid for the duration of the
        /// call.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr bufferLength, IntPtr numBuffers)
        {
            Int64 result = 0;
            PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(bufferLength, numBuffers, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Both arguments are engine objects, and each is reduced to its m_CachedPtr. A null
        /// paramValue is sent as IntPtr.Zero, so native code receives a zero handle instead of a
        /// managed reference. Either argument that is not a UnityEngine.Object throws
        /// InvalidCastException before the native call.
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Same two-object pattern as AudioSource_Set_Custom_PropClip. The second argument's handle
        /// is read when this call is made and is not kept by this method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Pins paramValue for the native call and passes the address of its first character, so
        /// native code reads the string's UTF-16 characters in place and no copy is made here. A
        /// null string yields a null pointer from the fixed statement, which arrives as
        /// IntPtr.Zero.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropDeviceName(System.Object self, string paramValue)
        {
            unsafe
            {
                // The pointer is valid only inside this block. Once control leaves, whether by
                // normal exit or by the throw below, the string is unpinned and may move, so
                // native code must not keep the address after returning.
                fixed (char* param_pp = paramValue)
                {
                    Int64 result = 0;
                    // For a device name such as "Cam1", param_pp points at 'C', and the four
                    // characters occupy eight bytes, two per UTF-16 char.
                    PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (IntPtr)param_pp, out result);
                    if (result != 0)
                    {
                        var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        // Throwing from inside the fixed block is allowed. The pin ends as the
                        // exception leaves the block.
                        throw e;
                    }

                }
            }

        }

        /// <summary>
        /// Passes two object handles, with null on either side becoming IntPtr.Zero. Both casts to
        /// UnityEngine.Object happen before the native call, so a wrong type never reaches native
        /// code.
        /// </summary>
        public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(System.Object self, System.Object paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the AnimationClip local bounds query. The bounds travel only through the
        /// caller's pointer, never as a managed value.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the AnimationClip local bounds. The caller keeps ownership of the memory at
        /// paramValue.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }
        /// <summary>
        /// Sends the Animation object's handle and the second object's handle. A null second
        /// argument is forwarded as IntPtr.Zero without any check here.
        /// </summary>
        public static void Animation_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animation_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Pins name and passes its character pointer, using the same pinning rules as
        /// WebCamTexture_Set_Custom_PropDeviceName. A null name becomes IntPtr.Zero rather than
        /// causing an exception.
        /// </summary>
        public static void Animation_CUSTOM_Internal_StopByName(System.Object self, string name)
        {
            unsafe
            {
                // Here paramValue is the pinned character pointer, not a caller-supplied buffer as
                // in the IntPtr wrappers.
                fixed (char* paramValue = name)
                {
                    Int64 result = 0;
                    PInvokeCalls.Animation_CUSTOM_Internal_StopByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (IntPtr)paramValue, out result);
                    if (result != 0)
                    {
                        var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw e;
                    }

                }
            }

        }

        /// <summary>
        /// Same string pinning and failure handling as Animation_CUSTOM_Internal_StopByName, sent
        /// to a different native entry point.
        /// </summary>
        public static void Animation_CUSTOM_Internal_RewindByName(System.Object self, string name)
        {
            unsafe
            {
                // The pin covers only this block, so the character pointer is valid just for the
                // native call inside it.
                fixed (char* paramValue = name)
                {
                    Int64 result = 0;
                    PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (IntPtr)paramValue, out result);
                    if (result != 0)
                    {
                        var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw e;
                    }

                }
            }

        }

        /// <summary>
        /// Identifies the clip by its object handle. A null clip is sent as IntPtr.Zero, and a clip
        /// that is not a UnityEngine.Object throws InvalidCastException before the call.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(System.Object self, System.Object clip)
        {
            Int64 result = 0;
            PInvokeCalls.Animation_CUSTOM_RemoveClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Identifies the clip by a string rather than an object handle. clipName is pinned for the
        /// call, and a null clipName yields IntPtr.Zero instead of being rejected.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip2(System.Object self, string clipName)
        {
            unsafe
            {
                fixed (char* paramValue = clipName)
                {
                    Int64 result = 0;
                    // As in the other string wrappers, native code must not keep this pointer
                    // after returning, because the string is unpinned when the block ends.
                    PInvokeCalls.Animation_CUSTOM_RemoveClip2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (IntPtr)paramValue, out result);
                    if (result != 0)
                    {
                        var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                        throw e;
                    }

                }
            }

        }

        /// <summary>
        /// Forwards the Animation local bounds query. This entry point is separate from the
        /// AnimationClip local bounds wrappers, although the argument handling is the same.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Setter for the Animation local bounds. The memory behind the pointer must stay valid
        /// until the native call returns.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_set_localBounds(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Animator delta position query with the caller's raw pointer. Nothing is
        /// read back in managed code.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_deltaPosition(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Animator delta rotation query. Its pointer handling is identical to the
        /// delta position wrapper, but it calls its own entry point.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_deltaRotation(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Animator velocity query. A wrong self type fails at the cast, before native
        /// code runs.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_velocity(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Animator angular velocity query. A native failure is rethrown as a managed
        /// exception after the handle is released.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_angularVelocity(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the Animator root position query, with the same zero-or-handle result rule as
        /// every other wrapper here.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootPosition(System.Object self, IntPtr paramValue)
        {
            Int64 result = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out result);
            if (result != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
                throw e;
            }
        }


    }
} // namespace
