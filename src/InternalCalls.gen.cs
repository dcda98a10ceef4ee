/*
 * Sets one integer value on a native engine object and turns the native error report into a
 * managed throw. Every method runs the same three steps. First it maps the object argument to the
 * pointer read from its m_CachedPtr, or to IntPtr.Zero for null. Next it calls the PInvokeCalls
 * method of the same name, passing the int unchanged and an out long. If that long comes back
 * nonzero, it resolves it through WinRTBridge.GCHandledObjects to an Exception, releases the
 * handle and throws. The class has no fields, so calls share no state and need no fixed order.
 */
using System;
using UnityEngine;
using UnityEngineProxy;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// smoothRegionWidthInPixels is forwarded with no range check here. A width of zero or a
        /// negative width reaches the native call as given, and only the out error value decides
        /// whether this method throws.
        /// </summary>
        public static void Cubemap_CUSTOM_SmoothEdges (object self, int smoothRegionWidthInPixels)
        {
            // Zero is the no-error value, because only a nonzero result is treated as a handle. A
            // call that leaves __ex at zero returns normally with nothing to release.
            long __ex = 0;
            // A null self becomes IntPtr.Zero rather than throwing NullReferenceException here. A
            // non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before the native call, so no native work and no handle release
            // happen.
            PInvokeCalls.Cubemap_CUSTOM_SmoothEdges (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, smoothRegionWidthInPixels, out __ex);
            // Any nonzero value, positive or negative, counts as an error handle. For example,
            // __ex = 42 takes this branch, while __ex = 0 skips it and the method returns.
            if (__ex != 0) {
                // If the resolved object is not an Exception, this cast throws
                // InvalidCastException, and the release on the next line is then skipped for that
                // handle.
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                // The release must come before the throw, because throw leaves the method at once.
                // Placed after it, the release would never run and every reported error would keep
                // its handle retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                // What is thrown is the object resolved from the handle, not a new wrapper.
                // Callers therefore catch it by its own type and see its own message.
                throw __ex_cs;
            }

        }

        /// <summary>
        /// Nothing here relates width to the height setter below. Setting both is two separate
        /// native calls, and this code keeps no shared state between them.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetWidth (object mono, int width)
        {
            long __ex = 0;
            // The null test and the cast sit inside the argument expression, so both are evaluated
            // before the native call starts. A failing cast means the native call is never made.
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth (mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, width, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The parameter named width is the value sent to the SetHeight native call. Calling with
        /// 512 passes 512 to RenderTexture_CUSTOM_Internal_SetHeight.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetHeight (object mono, int width)
        {
            long __ex = 0;
            // Width and height each get their own error check. If the width call succeeded earlier
            // and this one throws, this code does not undo the width change.
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight (mono == null ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, width, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Setters named Set_Custom_Prop take their value as paramValue and send it with no
        /// conversion. Even int.MinValue arrives unchanged, because no arithmetic is done on it.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropDepth (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropDepth (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The format arrives as a plain int, so any enum the caller holds must already be
        /// converted to int. This method cannot tell a defined value from an undefined one.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropFormat (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropFormat (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// rt follows the same null rule as self elsewhere: null sends IntPtr.Zero. A missing
        /// texture therefore does not fail in this wrapper; the outcome comes only from __ex.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetDimension (object rt, int dim)
        {
            long __ex = 0;
            // dim is forwarded as is, so values from 0 up to int.MaxValue, and negative ones, all
            // reach the native call.
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetDimension (rt == null ? IntPtr.Zero : ((UnityEngine.Object)rt).m_CachedPtr, dim, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The method returns nothing. Success is shown only by the absence of an exception, so a
        /// caller cannot learn from here whether the value was stored or adjusted.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropVolumeDepth (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// A value such as 3 or 0 is not rounded, clamped or checked against supported counts here.
        /// It goes to the native call exactly as passed.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAntiAliasing (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The cast is to the base UnityEngine.Object, so any object derived from it passes the
        /// cast. The same holds for every method in this class, whatever its engine type name.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Object_Set_Custom_PropHideFlags (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Each method declares its own local __ex, so separate or nested calls never share an
        /// error slot through this class.
        /// </summary>
        public static void WindZone_Set_Custom_PropMode (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.WindZone_Set_Custom_PropMode (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// index is passed as given. An out-of-range value such as -1 is not corrected here, so any
        /// failure surfaces only through the native error handle.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex (object self, int index)
        {
            long __ex = 0;
            PInvokeCalls.Transform_CUSTOM_SetSiblingIndex (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// A capacity of 0 or a negative capacity is forwarded like any other value. The method
        /// does no arithmetic on it, so it cannot overflow here.
        /// </summary>
        public static void Transform_Set_Custom_PropHierarchyCapacity (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Transform_Set_Custom_PropHierarchyCapacity (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// On error, the caller gets an ordinary managed exception rather than the raw long handle.
        /// The conversion and release of the handle both happen here, before control returns.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Max particles is reachable through this property setter and through the MainModule
        /// setter below. Both take an object and an int, but they call different native entry
        /// points.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropMaxParticles (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// This property setter and ParticleSystem_MainModule_CUSTOM_SetSimulationSpace call
        /// separate native functions. Which one a caller uses decides which native path runs.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropSimulationSpace (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Same shape as the simulation space setter above: the int goes through untouched, and
        /// only a nonzero __ex changes the control flow.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropScalingMode (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_Set_Custom_PropScalingMode (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// count is forwarded even when it is 0 or negative. The wrapper never skips the native
        /// call because of the value.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit (object self, int count)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, count, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Module setters take the owning object, named system, rather than a module object. It is
        /// cast to UnityEngine.Object and reduced to its m_CachedPtr just as self is.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpace (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Pairs with the property-style ParticleSystem_Set_Custom_PropScalingMode above. Each
        /// calls its own PInvokeCalls entry, so a change to one wrapper does not affect the other.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetScalingMode (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetScalingMode (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Takes system rather than self, but otherwise matches
        /// ParticleSystem_Set_Custom_PropMaxParticles. A null system sends IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetMaxParticles (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetMaxParticles (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Each ShapeModule setter is its own native round trip. Setting shape type and mesh shape
        /// type costs two calls and two independent error checks.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The mode arrives as an int, and no mapping happens here. Whatever integer the caller
        /// computed is exactly what the native function receives.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Separate from SetShapeType above, with its own native entry point. An exception from one
        /// of the two does not stop a later call to the other.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The material index is not compared with any material count here. An index of 5 on an
        /// object with fewer materials still reaches the native call, and any error comes back
        /// through __ex.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// If the native call reports an error, for example __ex = 7, the method resolves handle 7,
        /// releases it and throws. It returns no value either way.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcMode (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcMode (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Only the InheritVelocityModule native entry differs here. The object mapping and error
        /// handling are the same steps as in every other method of this class.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// An octave count of 0 or a negative count is passed through unchanged. This method does
        /// not enforce a minimum.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// NoiseModule and CollisionModule both have a SetQuality wrapper, but they call different
        /// PInvokeCalls functions. They are not interchangeable despite the shared suffix.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetQuality (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetQuality (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Type and mode below are two separate CollisionModule setters. Each throws independently,
        /// so a failure in one leaves the other's earlier result in place.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The mode value goes straight to the native call. No relation to the type set by the
        /// method above is checked here.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The int is forwarded as a whole. Nothing in this method splits it, masks it or tests
        /// individual bits.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Max collision shapes is passed as given. The value 0 is not treated specially, and it
        /// still reaches the native call.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// This is the CollisionModule counterpart of the NoiseModule quality setter. Passing the
        /// same int to both sends it to two different native functions.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The four TriggerModule setters share one shape; only the native entry point changes.
        /// This one sends its int to SetInside.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Independent of SetInside above. Setting both inside and outside takes two calls, and
        /// each call may throw on its own.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// paramValue is sent as received. No conversion from any enum or flag type happens in this
        /// wrapper.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// This completes the four trigger setters. Like the others, it returns only after the
        /// native call has reported no error through __ex.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// This removes an entry rather than setting a value. The index is forwarded with no bounds
        /// check, and any failure comes back only through __ex.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter (object system, int index)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Tile counts for X and Y are set by separate calls. Setting X to 4 and Y to 2 needs both
        /// calls, and each is checked for errors on its own.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// Counterpart of SetNumTilesX, with its own native entry point. A value of 0 or a negative
        /// value is not rejected here.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The animation type arrives as an int. The wrapper neither validates it nor maps it
        /// before the native call.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// A cycle count of any int, including 0, is forwarded unchanged. This method does no
        /// clamping or arithmetic on it.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The row index is not compared with the tile count set by SetNumTilesY. This code does no
        /// cross-check between the two calls.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The mask int is passed whole, with no bit testing here. Whatever combination the caller
        /// built arrives unchanged.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The max light count goes to the LightsModule native entry as given, so a value of 0
        /// reaches the native call like any other.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetMaxLights (object system, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetMaxLights (system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// ParticleSystemRenderer setters use self like other component property setters. A null
        /// self still results in a native call, made with IntPtr.Zero.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The alignment value is forwarded untouched. Failure is visible only as a thrown
        /// exception taken from the native error handle.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropAlignment (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The sort mode int goes through without mapping. The caller's value is exactly what the
        /// native function receives.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The constraints value is a single int. The wrapper treats it as opaque and does not
        /// split or test it.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropConstraints (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The collision detection mode goes to its own native entry point. The wrapper does not
        /// check it against the constraints or interpolation setters.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The interpolation value is passed as received. Each Rigidbody setter here is an
        /// independent native call with its own error check.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropInterpolation (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }

        /// <summary>
        /// The solver iteration count is forwarded unchanged, so 0 or a negative count reaches the
        /// native call. As in every method, the method returns only when __ex stays zero.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations (object self, int paramValue)
        {
            long __ex = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations (self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __ex);
            if (__ex != 0) {
                Exception __ex_cs = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (__ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (__ex);
                throw __ex_cs;
            }
        }
    }
}
