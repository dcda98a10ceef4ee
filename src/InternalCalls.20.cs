/*
 * Reads single integer settings and counts from native engine objects. These cover particle
 * systems and their modules, particle renderers, 3D and 2D rigidbodies, joints, colliders, physics
 * materials, character controllers and effectors. Every method follows one path: it turns the
 * managed object into its cached native pointer and calls the matching PInvokeCalls entry with an
 * out error handle. It then either returns the native int unchanged, or converts the handle back
 * to an Exception, frees the handle and throws. The methods share no state and need no call order,
 * and nothing is cached on the managed side, so every read goes to native code again.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The argument is typed as object but must be a UnityEngine.Object or null. Any other type
        /// fails the cast below with InvalidCastException before native code is reached.
        /// </summary>
        public static int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(object system)
        {
            // Receives the error handle written by the native call. Zero after the call is the
            // only value treated as success; the starting zero is overwritten by the out argument.
            long exception = 0L;
            // A null system is not rejected here. It reaches native code as IntPtr.Zero, so any
            // error for null must come back through the exception handle like any other failure.
            int result = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            // A nonzero handle means the native side reported an error, and result is discarded.
            // For example, if the call writes result 3 and handle 7, the 3 is never returned and
            // the object behind handle 7 is thrown.
            if (exception != 0L)
            {
                // The handle is resolved to its object first because the next line releases it.
                // Nothing reads the handle after that release. The cast to Exception assumes the
                // handle refers to an exception object.
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                // The release has to come before the throw, since no later line in this method
                // runs once throw executes. Skipping it would leave the retained handle held with
                // nothing left to free it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing the stored object this way makes its managed stack trace start in this
                // wrapper rather than at any earlier throw site.
                throw key;
            }
            // The int is returned raw, with no mapping, clamping or range check, so zero or
            // negative values pass straight through.
            return result;
        }

        /// <summary>
        /// This uses the same wrapper shape as the trigger-module count: a pointer from system, an
        /// out error handle, a rethrow on nonzero, and otherwise the native int.
        /// </summary>
        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(object system)
        {
            long exception = 0L;
            // Only the cached pointer crosses to native code, never the managed object itself. The
            // native entry therefore sees nothing but that address.
            int result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// The X and Y tile counts come from two separate native calls. A caller reading both makes
        /// two round trips, and each can throw on its own.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(object system)
        {
            long exception = 0L;
            // If system is any UnityEngine.Object subtype, the cast succeeds and its m_CachedPtr
            // is sent. The object's actual type is not checked against the module being queried.
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// This is the Y counterpart of the method above, with identical error handling and only
        /// the PInvokeCalls entry changed.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(object system)
        {
            long exception = 0L;
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// It returns an int rather than an enum type, so a caller that needs a typed value casts
        /// the result itself.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(object system)
        {
            long exception = 0L;
            // The result is read before the exception check but is only used once the handle is
            // confirmed to be zero.
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// Any int the native side returns is passed through unchanged, including zero or
        /// negatives.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(object system)
        {
            long exception = 0L;
            // The parameter is named system here but is handled exactly like self in the renderer
            // and physics wrappers further down.
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// Error handling is repeated inline in every method rather than shared through a helper. A
        /// change to the rethrow steps must therefore be made in each method separately.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(object system)
        {
            long exception = 0L;
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// The mask comes back as a plain int, and its individual bits are not separated or
        /// interpreted here.
        /// </summary>
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(object system)
        {
            long exception = 0L;
            // A mask of 0 is returned as 0 like any other value; only the exception handle decides
            // whether the call failed.
            int result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// This lights-module read follows the same pointer, call, check and return sequence as the
        /// other module getters.
        /// </summary>
        public static int ParticleSystem_LightsModule_CUSTOM_GetMaxLights(object system)
        {
            long exception = 0L;
            // No state is kept between calls, so calling this twice performs two native calls and
            // two separate error checks.
            int result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetMaxLights(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// This trail-module read returns its mode as a raw int, and the value is not compared
        /// against any known set.
        /// </summary>
        public static int ParticleSystem_TrailModule_CUSTOM_GetTextureMode(object system)
        {
            long exception = 0L;
            int result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetTextureMode(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw key;
            }
            return result;
        }

        /// <summary>
        /// The renderer wrappers take self, meaning the renderer object, and follow the same
        /// null-to-IntPtr.Zero rule as the particle-system getters above.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
          long exception = 0L;
          // The indentation changes from here on, but the steps are identical: pointer, native
          // call, handle check, then return.
          int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// This alignment getter differs from its neighbours only in which PInvokeCalls entry it
        /// uses.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropAlignment(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Sort mode is returned as an int, so a caller comparing it to named modes does the
        /// conversion itself.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropSortMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Each call reads the count anew from native code. Two reads can therefore differ if the
        /// renderer's meshes change between them.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(object self)
        {
          long exception = 0L;
          // A count of 0 comes back as 0 with no error; only a nonzero handle causes a throw.
          int result = PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The active vertex stream count is fetched with one native call and passed back
        /// unchanged.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The parameter ps must be the particle system object, because its native pointer is the
        /// only input this size lookup receives.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
        {
          long exception = 0L;
          // When ps is null, IntPtr.Zero is sent and the method returns whatever size the native
          // side reports, unless an error handle comes back.
          int result = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps != null ? ((UnityEngine.Object) ps).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The rigidbody wrappers start here and use the same pattern; only the PInvokeCalls entry
        /// differs from method to method.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(object self)
        {
          long exception = 0L;
          // Constraints come back as one int holding all constraint settings together, and they
          // are not split apart here.
          int result = PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The collision detection mode is a single native read with no caching, so it reflects the
        /// body's value at the moment of the call.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Interpolation is returned raw, and the caller is responsible for turning the int into a
        /// typed mode.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropInterpolation(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Solver iterations are returned as the native int, with no lower or upper bound enforced
        /// by this wrapper.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverIterations(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Velocity iterations come from a separate native entry than the plain solver iterations,
        /// and neither wrapper reads the other's result.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverVelocityIterations(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The joint motion getters each cross to native code once. Reading all six axes costs six
        /// calls and six independent error checks.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// This is the Y-axis variant, with logic identical to the X getter apart from the
        /// PInvokeCalls entry.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropYMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// This is the Z-axis variant; like the others, a null self becomes IntPtr.Zero instead of
        /// an immediate managed error.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropZMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The angular axes use their own native entries, separate from the linear X, Y and Z
        /// getters above.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The angular Y motion read follows the same steps: pointer, call, handle check, then
        /// either throw or return.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// For angular Z motion, a nonzero handle discards the result just as it does for the other
        /// axes.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The rotation drive mode is returned as a raw int, left for the caller to interpret.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The projection mode is read once per call, and nothing is stored on the managed side.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Direction comes back as an int, and no check limits it to a particular set of values
        /// here.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The friction and bounce combine getters take the physics material as self rather than a
        /// component. The same m_CachedPtr field is read because both are cast to
        /// UnityEngine.Object.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The bounce combine read mirrors friction combine above, differing only in its native
        /// entry.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Collision flags come back as one int, so a caller testing a single flag masks the
        /// returned value itself.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The 2D rigidbody getters start here, with the same wrapper steps applied to the 2D body
        /// passed as self.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropBodyType(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropBodyType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The 2D constraints are returned as a single int, just as the 3D constraints are, and are
        /// not split apart here.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The 2D interpolation value is passed through unchanged from the native call.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Sleep mode is read fresh on each call, with no managed copy kept between calls.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The 2D collision detection mode uses its own native entry, separate from the 3D
        /// rigidbody version above.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// This count reflects the native state at the moment of the call, and 0 is a normal,
        /// non-error result.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropAttachedColliderCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAttachedColliderCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The edge and point counts are fetched by separate native calls, so they are read at two
        /// different moments if both are needed.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The point count is returned unchanged; this wrapper does not check its relation to the
        /// edge count.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The 2D capsule direction follows the same steps as the 3D capsule direction getter,
        /// through a separate native entry.
        /// </summary>
        public static int CapsuleCollider2D_Get_Custom_PropDirection(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CapsuleCollider2D_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// Geometry type and generation type are two independent reads, each with its own error
        /// check.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropGeometryType(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGeometryType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The generation type is returned raw for the caller to map to a typed value.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropGenerationType(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGenerationType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The path and point counts for the composite collider come from separate native entries
        /// and are not cross-checked here.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropPathCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The point count is returned as the native side reports it, including 0 when there are no
        /// points.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropPointCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The polygon path count is read with one native call; a null self is sent as IntPtr.Zero.
        /// </summary>
        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The total point count comes from a single native call, and this wrapper does no summing
        /// over paths itself.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The limit state is returned as an int, and a caller comparing it against named states
        /// converts it itself.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The slider limit state uses the same steps as the hinge version, through its own native
        /// entry.
        /// </summary>
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The collider mask is returned as a plain int, and its bits are not examined here.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// The force target is read as an int with no validation against any known set of values.
        /// </summary>
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }

        /// <summary>
        /// This is the last getter; it follows the same sequence of cached pointer, native call,
        /// handle check with free-then-throw, and raw int return.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceSource(object self)
        {
          long exception = 0L;
          int result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception);
          if (exception != 0L)
          {
            Exception key = (Exception) GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw key;
          }

          return result;
        }
    }
}
