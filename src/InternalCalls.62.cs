/*
 * Forwards single float property writes for 2D rigid bodies, colliders, joints, physics materials,
 * force effectors and wheel colliders to native code. Each public method runs the same fixed
 * sequence. It turns the managed object into the native pointer it caches, or IntPtr.Zero when the
 * object is null, and calls the matching PInvokeCalls entry with the float and an out handle. If
 * that handle comes back nonzero, it recovers the exception the handle refers to, releases the
 * handle and throws. No state is kept between calls, so the setters can be called in any order,
 * and each call succeeds or throws on its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes the inertia value for the object in self. The float travels unchanged: nothing
        /// here checks sign, NaN or infinity, so any range rule can only be applied on the native
        /// side.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, Single paramValue)
        {
            // Zero is the no-exception value tested after the call. The out argument replaces it
            // with whatever handle the native side reports, so a leftover value from earlier code
            // can never be mistaken for a failure.
            System.Int64 exceptionGCHandleToRethrow = 0;
            // The cast to UnityEngine.Object throws InvalidCastException for any non-null self of
            // another type, and that happens before native code is reached. A null self is sent as
            // IntPtr.Zero: for example, (null, 2.5f) passes IntPtr.Zero and 2.5f.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            // Only a nonzero handle signals failure. With 0 the method simply returns, and it has
            // no result of its own to hand back.
            if (exceptionGCHandleToRethrow != 0)
            {
                // The handle must be resolved to its object before it is freed on the next line,
                // because once freed it no longer refers to the exception.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                // Releasing the retained handle here means a reported exception does not keep a
                // handle alive after it has been thrown. This runs once per failure, just before
                // the throw leaves the method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                // The exception is thrown from this frame, so callers see it as raised by this
                // setter.
                throw ex;
            }
        }
        
        /// <summary>
        /// Writes drag for a 2D body using the same pointer-and-handle sequence as the inertia
        /// setter. Any change to that sequence has to be copied into every method in this class,
        /// because none of them share a helper.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // m_CachedPtr is read at call time, so the native call addresses whatever pointer the
            // managed object holds at that moment, not one captured earlier.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Sends angular drag through its own PInvokeCalls entry. Nothing on the managed side links
        /// this value to the linear drag set above, so each needs its own call.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            // A handle of 0 skips the whole block. Any other value, such as 17, is treated as a
            // live handle to an exception object.
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Passes the gravity scale straight through. Values such as -1f or 0f are forwarded
        /// exactly as given, with no clamping here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                // The recovered object must be an Exception for this cast to succeed.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Sets a circle collider's radius. A null collider still makes the native call, with
        /// IntPtr.Zero as its pointer and the given radius, for example 0.75f.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Sets the edge radius on a box collider. The edge and composite colliders below have
        /// setters with the same property name, and each goes to a separate native entry. The entry
        /// is chosen by the method called, not by the runtime type of self.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // Any UnityEngine.Object passes this cast, so the concrete type of self is not checked
            // here. The native entry receives whatever pointer that object caches.
            InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Edge radius for an edge collider. It behaves like the box version above except for the
        /// native entry it calls, so calling the wrong one still reaches native code.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Vertex distance for a composite collider, forwarded as a single float with no unit
        /// conversion.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            // Failure comes back through the out handle rather than a return code. That is why the
            // method is void: only the throw tells the caller that something went wrong.
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Composite collider edge radius, the third of the edge-radius setters, each bound to its
        /// own PInvokeCalls method.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Break force for a 2D joint. A value such as float.PositiveInfinity is passed on as it
        /// is, because no comparison happens on the managed side.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // The self parameter is typed object, so the compiler accepts any argument. Only the
            // runtime cast on this line rejects values that are not UnityEngine.Object.
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Break torque for a 2D joint. Break force and break torque go in separate native calls,
        /// so setting both takes two calls, and either one can throw on its own.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Distance for a spring joint. The distance joint below has a setter with the same
        /// property name but its own method and native entry.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // The value crosses as Single, the same type as C# float, so no widening or rounding
            // happens on the way out.
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Damping ratio of a spring joint. The target joint and fixed joint setters further down
        /// follow the same shape, each with its own native entry.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Spring joint frequency. If this call throws, nothing on the managed side undoes values
        /// written by earlier setter calls, because each call stands alone.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // The exception handle is declared as Int64 whatever the process bitness, so the zero
            // test below reads the same on 32-bit and 64-bit builds.
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Distance for a distance joint, sent as one float together with the object's cached
        /// pointer.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Maximum force for a friction joint. The torque limit is set by the next method in a
        /// separate native call.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Maximum torque for a friction joint. Passing 0f is forwarded like any other value, with
        /// no special case here.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Maximum force for a relative joint. It uses a different native entry from the friction
        /// joint's maximum force, even though both have the same signature.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Relative joint maximum torque: the same wrapper shape, with a separate native entry.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Correction scale of a relative joint, passed without scaling or conversion. A caller
        /// that sends 1.5f delivers exactly 1.5f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Angular offset for a relative joint. The float is not normalised here, so 370f and 10f
        /// reach native code as different values.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Slider joint angle. As with the angular offset above, the value is not wrapped into any
        /// range before the call, so -90f and 270f stay distinct.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            // If self is a UnityEngine.Object of some other component type, the cast still
            // succeeds, and its pointer is handed to the slider joint entry.
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Maximum force of a target joint. The damping ratio and frequency that follow make up the
        /// rest of this joint's setters in this class.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Target joint damping ratio. Values above 1f or below 0f are forwarded without
        /// adjustment.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Target joint frequency, the last of the three target joint setters. Like the others, it
        /// throws only if the native side reports an exception.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Fixed joint damping ratio, sent through a native entry separate from the spring and
        /// target joint damping setters.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Fixed joint frequency. A value of 0f is passed unchanged.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Bounciness of a 2D physics material. The method only needs self to be a
        /// UnityEngine.Object, so a material that is not a component goes through the same cast and
        /// pointer read.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Friction of a 2D physics material, written in its own call and separately from
        /// bounciness.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Torque for a 2D constant force. Only this scalar is set here, and it goes over as one
        /// float.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force angle of an area effector. The value goes across in whatever unit the caller uses,
        /// with no degree or radian conversion here.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force magnitude of an area effector. A negative magnitude, such as -4f, is forwarded as
        /// it is.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force variation of an area effector, passed straight to its own native entry.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Area effector linear drag. Its native entry differs from the Rigidbody2D drag setter,
        /// even though both take one float.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Area effector angular drag, the rotational companion of the drag setter just above.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Surface level of a buoyancy effector, forwarded without any offset or conversion.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Buoyancy effector density. Zero or negative densities are forwarded unchanged.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Buoyancy effector linear drag. The name differs from the area and point effector drag
        /// setters, and it also has its own native entry.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Buoyancy effector angular drag, sent in its own call.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Flow angle of a buoyancy effector. As with the area effector's force angle, no unit
        /// conversion happens here.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Flow magnitude of a buoyancy effector. A value of 0f is passed like any other.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Flow variation of a buoyancy effector, the last of the seven buoyancy setters.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force magnitude for a point effector. A negative value such as -10f is sent as it is.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force variation for a point effector, passed unchanged.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Distance scale of a point effector. Here, too, no validation happens before the native
        /// call.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Point effector linear drag, sent to a native entry separate from the area and buoyancy
        /// drag setters.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Point effector angular drag, the last of the five point effector setters.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Surface arc of a platform effector. The arc value is not clamped or wrapped here.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Side arc of a platform effector, sent in its own call independent of the surface arc.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Rotational offset of a platform effector. An offset of 450f reaches native code as 450f,
        /// not as 90f.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Surface effector speed. Negative speeds pass through unchanged.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Speed variation of a surface effector, forwarded as one float.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Force scale of a surface effector, passed without any range check.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
        
        /// <summary>
        /// Radius of a WheelCollider, the only setter here whose type name lacks the 2D suffix. It
        /// still uses the same pointer read, the same native call shape and the same exception
        /// path.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, Single paramValue)
        {
            System.Int64 exceptionGCHandleToRethrow = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw ex;
            }
        }
    }
}
