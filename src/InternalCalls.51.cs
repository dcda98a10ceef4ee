/*
 * Sets integer properties and calls integer-argument functions on native engine objects from
 * managed code, with one static wrapper per property or call. Every wrapper follows the same path.
 * It resolves the object's native pointer, using zero for a null object, and hands that pointer
 * and the integer to the matching PInvokeCalls entry. It then inspects the out handle that native
 * code fills. A zero handle means the wrapper returns normally; a nonzero handle is turned back
 * into its managed exception object, released and thrown. The wrappers share no state and none
 * relies on another being called first, so callers may use them in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the integer unchanged to the native entry for the Rigidbody solver velocity
        /// iterations. Nothing here checks its range, so zero or a negative count reaches native
        /// code as given, and any rejection surfaces only as a thrown exception.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue)
        {
            // Zero is the no-exception value tested below. Native code writes this variable
            // through the out argument, and a nonzero result is treated as a GC handle to a
            // managed exception.
            long __exception_local = 0;
            // A null self yields IntPtr.Zero instead of a member access, so no
            // NullReferenceException is raised here. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before native code runs,
            // so its value is never sent.
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            // Only a nonzero handle takes this branch. For example, a call that reports no
            // exception leaves 0, and the method returns with nothing to release.
            if (__exception_local != 0)
            {
                // The handle must be resolved to its object before it is freed, because the object
                // is reached only through the handle.
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                // Released before the throw because the throw ends the method, so no later
                // statement could release the retained handle; each reported exception is
                // therefore released once by this wrapper.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // Throwing the retrieved object restarts its stack trace at this wrapper. If the
                // handle held a non-Exception object, the cast throws InvalidCastException
                // instead, and a null object makes the throw raise NullReferenceException.
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sends paramValue to the native XMotion setter of a ConfigurableJoint. The int is
        /// forwarded as is, so this wrapper never checks that it names a defined motion value.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Same null, cast and exception handling as the X axis wrapper; only the PInvokeCalls
        /// entry for the joint's Y motion differs.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Targets the Z motion entry. Setting X, Y and Z takes three separate native calls, and
        /// this wrapper does nothing to undo an axis set by an earlier call if this one throws.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the angular X motion value. A failure reported by native code is raised here as
        /// the managed exception native code handed back, not as a return code.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Angular Y counterpart of the wrapper above. Self must be a UnityEngine.Object or null,
        /// even though the parameter is typed object.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Angular Z counterpart. Each call reads m_CachedPtr afresh, so the pointer sent is
        /// whatever the object holds at the moment of the call.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Passes the rotation drive mode as a raw int. Any check of which numbers are accepted
        /// lies beyond this wrapper, which only relays an exception if native code reports one.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Relays the joint projection mode. With self null the zero pointer still goes to native
        /// code, so how a missing joint is handled is decided by the native entry.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the CapsuleCollider direction number exactly as given, with no managed clamp to a
        /// valid axis number.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// PhysicMaterial goes through the same UnityEngine.Object cast and m_CachedPtr lookup as
        /// the component wrappers, and the friction combine value passes through unchanged.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Bounce combine twin of the friction wrapper. The two settings are sent by separate
        /// native calls, and neither wrapper reads the other's value.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the 2D body type from a raw int. The call completes before the handle is checked,
        /// so a normal return means native code reported no exception for this value.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropBodyType(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropBodyType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the whole constraints int bit for bit, so any flags combined into it reach
        /// native code together in one call.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Relays the 2D interpolation setting, with the same zero-pointer handling for a null
        /// body.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Relays the 2D sleep mode. The out handle is a local of each call, so concurrent calls
        /// share no exception state in managed code.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Relays the 2D collision detection mode. Like every wrapper here it returns void, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sends the 2D capsule direction through a different native entry from the 3D
        /// CapsuleCollider wrapper, even though both take a direction int.
        /// </summary>
        public static void CapsuleCollider2D_Set_Custom_PropDirection(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.CapsuleCollider2D_Set_Custom_PropDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the composite collider geometry type as given, without checking that the number is
        /// one native code accepts.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropGeometryType(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropGeometryType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the composite collider generation type. This call and the geometry type call are
        /// independent, and this code imposes no order between them.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropGenerationType(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropGenerationType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the path count. A negative count is not rejected here; it reaches native code,
        /// and any exception native code reports is rethrown.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Passes the collider mask as a full int, so all 32 bits, including the sign bit, reach
        /// native code. For example, -1 arrives with every bit set.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the area effector force target. It shares a property name with the PointEffector2D
        /// force target wrapper below, but the two call distinct native entries.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the point effector force source as a raw int, with the shared null, cast and
        /// rethrow handling.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the point effector force target; this value is unrelated to the area effector's
        /// force target call above.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the point effector force mode. Source, target and mode each take one native call,
        /// and each call can throw on its own.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the listener velocity update mode. The AudioSource wrapper of the same property
        /// name uses its own native entry.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the playback position as an int sample count. Being an int, it cannot express
        /// positions beyond 2,147,483,647 samples.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the audio source velocity update mode, with the shared null, cast and rethrow
        /// handling.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the source priority without clamping. For example, 300 is sent as 300, and any
        /// limit is left to native code.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropPriority(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the rolloff mode as a raw int, unchecked on the managed side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the zone's reverb preset. This wrapper sends only the preset number and does not
        /// itself touch the Room, Reflections or Reverb values set by the wrappers below.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the zone's room value. Because it takes an int, fractional levels cannot be
        /// expressed through this wrapper.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the high-frequency room value, through a native call separate from those for Room
        /// and RoomLF.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the low-frequency room value; negative numbers pass through as they are.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the reflections value, with the same unchecked int forwarding as the other zone
        /// setters.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the reverb value. As with the other zone setters, this wrapper caches nothing on
        /// the managed side.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the preset on an AudioReverbFilter rather than an AudioReverbZone; the two wrappers
        /// differ only in the native entry they call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sends the requested width. Height goes through its own wrapper below, so setting both
        /// takes two native calls, and each can throw on its own.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sends the requested height; zero or a negative value is forwarded unchecked.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets a clip's wrap mode. The same m_CachedPtr path applies here because the cast
        /// requires only a UnityEngine.Object.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the wrap mode on an Animation object, through a different native entry from the
        /// AnimationClip wrapper.
        /// </summary>
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Animation_Set_Custom_PropWrapMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Calls a native function rather than setting a property. The layer argument travels in
        /// the same position as paramValue in the setters and follows the same exception relay.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            long __exception_local = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layer, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the Animation culling type as a raw int.
        /// </summary>
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Animation_Set_Custom_PropCullingType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the Animator update mode as a raw int, with no managed range check.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the Animator culling mode, using the same pointer lookup and rethrow as the update
        /// mode wrapper.
        /// </summary>
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.Animator_Set_Custom_PropCullingMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Starts recording with frameCount forwarded unchanged; zero or negative counts are not
        /// screened here.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            long __exception_local = 0;
            PInvokeCalls.Animator_CUSTOM_StartRecording(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, frameCount, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets a trigger by its integer id. The id is sent as is, so no name lookup happens in
        /// this wrapper.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            long __exception_local = 0;
            PInvokeCalls.Animator_CUSTOM_SetTriggerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Resets the trigger with the given id. Like SetTriggerID, it reads the native pointer
        /// from the same Animator object.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            long __exception_local = 0;
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Forwards the transform count to native code, unchecked here.
        /// </summary>
        public static void AvatarMask_Set_Custom_PropTransformCount(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.AvatarMask_Set_Custom_PropTransformCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the internal heightmap resolution. Any rounding or clamping of the number happens
        /// outside this wrapper, which sends exactly what it receives.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Removes a tree prototype by index. An out-of-range index is not checked here, so any
        /// error native code reports for it is rethrown from this wrapper.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            long __exception_local = 0;
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Removes a detail prototype by index, with the same unchecked forwarding as the tree
        /// prototype wrapper.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            long __exception_local = 0;
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }

        /// <summary>
        /// Sets the internal alphamap resolution. Like the heightmap setter, it forwards the number
        /// untouched and rethrows any exception native code reports.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
        {
            long __exception_local = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                var __exception_local_obj = GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw (Exception) ((object) __exception_local_obj);
            }
        }
    }
}
