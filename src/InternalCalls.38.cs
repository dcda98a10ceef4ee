/*
 * Reads single float values from native engine objects through static wrappers that all have the
 * same shape. Each wrapper takes the managed object and passes its native pointer to a matching
 * PInvokeCalls entry. It then checks an out error slot that the native call fills in. The wrappers
 * keep no state of their own; the only shared piece is GCHandledObjects, which turns a nonzero
 * error slot back into a managed exception and then releases it. Control returns either the float
 * or a thrown exception, never both. The class is partial, so its members may be declared in more
 * than one place.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float the native side hands back for the object. Callers get either that
        /// value or an exception, so a returned value always comes from a call whose error slot
        /// stayed zero.
        /// </summary>
        public static float CharacterController_Get_Custom_PropMinMoveDistance(object self)
        {
            // Starts at zero so that a zero after the call means no error. The native call writes
            // it through the out parameter, and the code treats any nonzero value as a handle to
            // an exception object.
            long retval = 0;
            // A null self sends IntPtr.Zero in place of a pointer. A non-null self that is not a
            // UnityEngine.Object makes the cast throw InvalidCastException before any native call
            // is made. The result is kept in tmp because it is dropped if an error is reported.
            var tmp = PInvokeCalls.CharacterController_Get_Custom_PropMinMoveDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            // Example: if the call returns 2.5 and leaves retval at 0, the branch is skipped and
            // 2.5 is returned. Any nonzero retval drops the 2.5 and throws instead. The test is
            // for nonzero, not positive, so negative values also count as handles.
            if (retval != 0)
            {
                // The handle is turned into its object before the release on the next line, so the
                // release comes after the handle's last use. The cast to System.Exception throws
                // InvalidCastException if the handle's object is some other type.
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                // Releasing before the throw matters because once control leaves through the
                // throw, nothing in this method reaches the handle again to release it.
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                // Throwing the object here gives it a managed stack trace that starts at this
                // wrapper, not in the native code that produced it.
                throw ex;
            }
            // Reached only when retval is still 0. The native value is passed through unchanged,
            // with no clamping, rounding or NaN check.
            return tmp;
        }

        /// <summary>
        /// Same steps as the wrapper above; only the PInvokeCalls entry differs. The wrapper stores
        /// nothing, so every read makes a fresh native call.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            long retval = 0;
            // The pointer is read from m_CachedPtr at the moment of the call. The object itself is
            // not kept, so nothing here extends its lifetime past this call.
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The native entry is fixed by the method, not by the runtime type of self. Any
        /// UnityEngine.Object passes the cast, and its pointer goes to this entry as is.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Like the others, this has no fallback value: a reported error always ends in a throw, so
        /// callers that want a default must catch.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            long retval = 0;
            // retval is a long whatever the process bitness, while the pointer argument is an
            // IntPtr sized to the process.
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// tmp is assigned even when the native side reports an error. Its value is simply never
        /// returned on that path.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: a call that returns 0.0 with retval 0 returns 0.0. Zero is a normal result here
        /// and is not confused with an error, because errors travel only through retval.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The error slot and the returned float are separate, so any float, including negative
        /// values, can come back without being mistaken for an error.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Nothing here locks or synchronizes; each call is one native call plus the error check,
        /// with no shared managed state between calls.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// A null self does not throw here. The ternary sends IntPtr.Zero, and the outcome then
        /// depends only on the value and retval the native call returns.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Same pattern applied to a different native entry. Changing the error handling means
        /// changing it in every wrapper, since none of them call a shared helper.
        /// </summary>
        public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Two wrappers that call separate PInvokeCalls entries stay independent. A fault reported
        /// by one entry never affects the other's result.
        /// </summary>
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The exception reported by the native call is rethrown as the same object it was stored
        /// as. The wrapper adds no message or inner exception.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// ex stays local. Once thrown, the propagating exception is the only reference left to it,
        /// because its handle has already been released.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: with a valid handle in retval, the exception is fetched, its handle is
        /// released, and the exception is thrown, in that order. The float returned by the native
        /// call is never seen by the caller.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The returned float is not checked against any range. Infinity or NaN from the native
        /// side reaches the caller unchanged.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The object reference is cast to UnityEngine.Object only, not to a more specific type.
        /// Passing the wrong component type is not caught on the managed side.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Follows the same three-outcome shape as its neighbours: a value with retval 0, an
        /// InvalidCastException from a bad self, or the rethrown native exception.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Each call uses its own retval local, so concurrent calls do not share the error slot.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The wrapper reads the value once and returns it. Callers needing it repeatedly pay one
        /// native call per read, because there is no caching.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Only retval decides the path. The float result plays no part in detecting an error, even
        /// if it is zero or negative.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Mirrors the wrapper above, differing only in the PInvokeCalls entry. Keeping the null
        /// test inside the argument expression means the native entry is called even for a null
        /// self.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The handle is released on the error path only. On success, retval is zero and there is
        /// nothing to release.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: a null self with retval left at 0 and a returned 0.0 yields 0.0, which the
        /// caller cannot tell apart from a real 0.0 read from an object.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The cast on the handle's object is a plain cast, not an as-cast. A non-exception object
        /// fails loudly with InvalidCastException rather than silently becoming null.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Same contract as the other wrappers. Adding a new float getter means copying this body
        /// and changing only the PInvokeCalls entry name.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Any exception thrown here leaves the object itself untouched; the wrapper never writes
        /// to self or its cached pointer.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The returned value is passed straight through. Any scaling or range rule applies on the
        /// native side, not here.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The order of the release and the throw is what keeps the handle from staying retained.
        /// Moving the release after the throw would make it unreachable.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// A self whose m_CachedPtr is IntPtr.Zero sends the same argument as a null self. The two
        /// cases look identical to the native call.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Shares its structure with the wrappers that call other entries. Only the names of the
        /// native entries tell them apart.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// No argument other than the pointer is passed. The native call alone selects which value
        /// is read for the object.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The result goes back as a float; no widening to double happens on the managed side.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: retval set to a nonzero handle whose object is an InvalidOperationException
        /// makes this method throw that InvalidOperationException, not a wrapper type.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Each failure reported by the native call is consumed exactly once. The handle is looked
        /// up once and released once before the throw.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// As with every wrapper here, the out slot is initialized before the call, so its starting
        /// value is always zero whatever the native side does with it.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The error branch and the normal return are exclusive. The method either returns tmp or
        /// throws, with no path that does both.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The InvalidCastException from a wrong self type happens before the native call, so no
        /// handle is created or released on that path.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Keeps the same handle order as all other wrappers: look up, release, throw.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// A value read here reflects the native state at the moment of the call. The wrapper keeps
        /// no earlier value to compare with.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Only retval reports failure. The return type carries no status, so a caller sees a
        /// failure only as an exception.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Same pattern. Changes to how handles are released must be made consistently across all
        /// these wrappers to keep every error path balanced.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: two back-to-back calls each cross to native code once, so a value that changes
        /// in between gives two different results.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The cast to UnityEngine.Object accepts any object derived from it, so this wrapper works
        /// for any such object whose pointer the native entry accepts.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The error path consumes the handle. Catching and rethrowing the exception later does not
        /// need, or have, the handle.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Like its neighbours, it returns exactly one float and never calls another wrapper in
        /// this class.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The float is returned as the native side computed it. Any conversion between
        /// representations is done on the native side, not here.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Example: retval 0 with a returned -3.0 returns -3.0. A negative result is not read as an
        /// error.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Identical error handling to the wrappers above. The only thing that changes per method
        /// is which native entry supplies the value.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The wrapper calls a PInvokeCalls entry separate from the Rigidbody2D drag wrapper, even
        /// though both read a drag value.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Each call starts with a fresh zero error slot, so an error from an earlier call cannot
        /// leak into this one.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// A failure of the native call surfaces as the native side's own exception object, so
        /// callers catch the same types as elsewhere.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Like every wrapper here, it sends only the cached pointer. A null self sends
        /// IntPtr.Zero, and the caller then gets whatever value and error slot the native call
        /// returns.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// Follows the same fetch, release, throw order on error as every other getter in this
        /// class.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }

        /// <summary>
        /// The last wrapper in the class follows the same pattern: one native call, one check of
        /// the error slot, then either a throw or an unchanged return.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long retval = 0;
            var tmp = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retval);
            if (retval != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(retval);
                GCHandledObjects.FreeRetainedGCHandledObject(retval);
                throw ex;
            }
            return tmp;
        }
    }
}
