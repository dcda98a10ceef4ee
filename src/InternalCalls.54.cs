/*
 * Bridges managed callers to native functions in PInvokeCalls, turning the integer handles those
 * functions return into managed objects and their reported errors into thrown exceptions. Every
 * method runs the same sequence: prepare the argument, call the native function with an out slot
 * for an error handle, rethrow if that slot is nonzero, otherwise convert the result handle.
 * Arguments come in three shapes: an int forwarded as is, a Type reduced to an id by
 * TypeInformation, or an object whose handle is retained for the call and freed right after it.
 * Results go through GCHandleToPinnedArrayObject or GCHandleToObject and are returned as object
 * for the caller to cast.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the global float array for a shader property id. The nameID is forwarded
        /// unchanged, with no range or existence check here, so a bad id only shows up through the
        /// native error slot or the returned value.
        /// </summary>
        public static object  Shader_CUSTOM_GetGlobalFloatArrayImpl (int nameID)
        {
            // Zero in this slot means the native call reported no error; any other value is
            // treated as a GC handle to an Exception object.
            long exception = 0L;
            // The native function writes its error handle into exception and returns its result as
            // a handle; result is not touched until the error check has passed.
            var result = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatArrayImpl (nameID, out exception);
            // The check runs before any use of result, so a failed call never reaches the
            // conversion below and its result handle is ignored.
            if (exception != 0)
            {
                // The handle is resolved before the next line releases it, after which it would no
                // longer refer to this exception.
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                // Releasing the error handle here means this wrapper frees each error handle it
                // receives once; the exception object itself stays reachable through the local ex.
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                // Throwing the stored object with throw ex records its stack trace from this
                // wrapper, so callers see this method as the throw site.
                throw ex;
            }
            // Array results use GCHandleToPinnedArrayObject. In this file that path is used by
            // each getter whose name mentions an array, keys, bytes or a plural such as AllAssets.
            // No free call is made on the result handle here, unlike the error handle above.
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Vector counterpart of the float getter above, with the same id forwarding, error path
        /// and array conversion; only the native entry point differs.
        /// </summary>
        public static object  Shader_CUSTOM_GetGlobalVectorArrayImpl (int nameID)
        {
            long exception = 0L;
            var result = PInvokeCalls.Shader_CUSTOM_GetGlobalVectorArrayImpl (nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Matrix counterpart of the two shader getters above. When no error is reported, whatever
        /// array handle the native side returned goes straight to the conversion.
        /// </summary>
        public static object  Shader_CUSTOM_GetGlobalMatrixArrayImpl (int nameID)
        {
            long exception = 0L;
            var result = PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixArrayImpl (nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Lists objects of a given managed type. The Type itself is never passed:
        /// TypeInformation.GetTypeIdFromType turns it into an id, and only that id reaches the
        /// native call.
        /// </summary>
        public static object  Object_CUSTOM_FindObjectsOfType (Type type)
        {
            long exception = 0L;
            // The id lookup runs before the native call and outside the error slot, so a failure
            // inside GetTypeIdFromType propagates as its own exception without reaching
            // PInvokeCalls. A null type is not checked here; how it is handled is left to
            // GetTypeIdFromType.
            var result = PInvokeCalls.Object_CUSTOM_FindObjectsOfType (TypeInformation.GetTypeIdFromType (type), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Same type-id path as FindObjectsOfType, but it calls a separate native entry point. Any
        /// difference in which objects come back lies in that native function, not in this wrapper.
        /// </summary>
        public static object  Object_CUSTOM_FindSceneObjectsOfType (Type type)
        {
            long exception = 0L;
            var result = PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType (TypeInformation.GetTypeIdFromType (type), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Third of the type-id lookups. Like the other two, it returns its array through the
        /// pinned-array conversion, so callers receive object and must cast it to the array type
        /// they expect.
        /// </summary>
        public static object  Object_CUSTOM_FindObjectsOfTypeIncludingAssets (Type type)
        {
            long exception = 0L;
            var result = PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets (TypeInformation.GetTypeIdFromType (type), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Maps an instance id to a collider component. Unlike the shader and type lookups, the
        /// result is converted with GCHandleToObject, so a single object comes back rather than an
        /// array.
        /// </summary>
        public static object  ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Instance-id lookup for a contact point's collider. The int is forwarded without
        /// validation, and nothing is cached here, so each call crosses into native code again.
        /// </summary>
        public static object  ContactPoint_CUSTOM_ColliderFromInstanceId (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Resolves an instance id to a 2D rigidbody object through the single-object path;
        /// repeated calls with the same id each make their own native call and conversion.
        /// </summary>
        public static object  Physics2D_CUSTOM_GetRigidbodyFromInstanceID (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyFromInstanceID (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Collider counterpart of the rigidbody lookup above, with the same argument handling and
        /// error path.
        /// </summary>
        public static object  Physics2D_CUSTOM_GetColliderFromInstanceID (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.Physics2D_CUSTOM_GetColliderFromInstanceID (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Instance-id lookup whose result is converted by GCHandleToObject and returned as object;
        /// callers cast it to the sphere collider type they expect.
        /// </summary>
        public static object  ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Turns a clip instance id into a managed object through the single-object conversion; any
        /// error handle is freed before the throw, so it does not outlive this call.
        /// </summary>
        public static object  AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject (int instanceID)
        {
            long exception = 0L;
            var result = PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject (instanceID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Fetches a skin selected by skinMode. The int is passed through as given; any checking of
        /// the value happens beyond this wrapper.
        /// </summary>
        public static object  GUIUtility_CUSTOM_Internal_GetDefaultSkin (int skinMode)
        {
            long exception = 0L;
            var result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin (skinMode, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Same shape as the default-skin getter above, keyed by a skin int instead of a mode.
        /// </summary>
        public static object  GUIUtility_CUSTOM_Internal_GetBuiltinSkin (int skin)
        {
            long exception = 0L;
            var result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin (skin, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Looks up the owner object for a data id through the single-object path; the id is
        /// forwarded as is.
        /// </summary>
        public static object  NavMesh_CUSTOM_InternalGetOwner (int dataID)
        {
            long exception = 0L;
            var result = PInvokeCalls.NavMesh_CUSTOM_InternalGetOwner (dataID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Link counterpart of InternalGetOwner, taking a link id. The two wrappers differ only in
        /// argument name and native entry point.
        /// </summary>
        public static object  NavMesh_CUSTOM_InternalGetLinkOwner (int linkID)
        {
            long exception = 0L;
            var result = PInvokeCalls.NavMesh_CUSTOM_InternalGetLinkOwner (linkID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Resolves a light's instance id to its object. The conversion is GCHandleToObject, so the
        /// caller gets one object back and never an array.
        /// </summary>
        public static object  VisibleLight_CUSTOM_GetLightObject (int instanceId)
        {
            long exception = 0L;
            var result = PInvokeCalls.VisibleLight_CUSTOM_GetLightObject (instanceId, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Takes a texture id rather than an instance id, but follows the same int-in,
        /// single-object-out path.
        /// </summary>
        public static object  VisibleReflectionProbe_CUSTOM_GetTextureObject (int textureId)
        {
            long exception = 0L;
            var result = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetTextureObject (textureId, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Reflection probe counterpart of the texture getter above, keyed by an instance id.
        /// </summary>
        public static object  VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject (int instanceId)
        {
            long exception = 0L;
            var result = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject (instanceId, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Fetches a shader selected by an int code. Although the parameter is named type, it is an
        /// int and does not go through TypeInformation the way the Type arguments of the
        /// FindObjects wrappers do.
        /// </summary>
        public static object  GraphicsSettings_CUSTOM_GetCustomShader (int type)
        {
            long exception = 0L;
            var result = PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader (type, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// First of the wrappers that act on an existing managed object. self is wrapped in a
        /// retained handle for the native call, and the handle is released as soon as that call
        /// returns, whether or not it reported an error.
        /// </summary>
        public static object  AssetBundleCreateRequest_Get_Custom_PropAssetBundle ( object self  )
        {
            // ObjectToGCHandleRetain yields the integer handle that the native function takes in
            // place of the object; the native side receives this handle, not self.
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle ( h0, out exception );
            // The free comes before the error check on purpose: if it came after the throw, the
            // handle for self would never be released on the error path.
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Reads a single asset from a request object; self handling and error path match the
        /// AssetBundleCreateRequest getter above.
        /// </summary>
        public static object  AssetBundleRequest_Get_Custom_PropAsset ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Uses the same request object as PropAsset, but its result goes through
        /// GCHandleToPinnedArrayObject, so this getter returns an array where PropAsset returns one
        /// object. Swapping the two conversions would hand callers the wrong shape.
        /// </summary>
        public static object  AssetBundleRequest_Get_Custom_PropAllAssets ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Property getter on a CullingGroup object; the camera comes back through the
        /// single-object path as object.
        /// </summary>
        public static object  CullingGroup_Get_Custom_PropTargetCamera ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Reads color keys from a gradient object and returns them through the array conversion;
        /// the self handle is freed before the result is converted.
        /// </summary>
        public static object  Gradient_Get_Custom_PropColorKeys ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Gradient_Get_Custom_PropColorKeys ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Alpha-key sibling of the color-key getter above, identical except for the native entry
        /// point.
        /// </summary>
        public static object  Gradient_Get_Custom_PropAlphaKeys ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Returns an animation curve's keys as an array. Each call makes a fresh native call and
        /// conversion, and nothing is cached between calls here.
        /// </summary>
        public static object  AnimationCurve_CUSTOM_GetKeys ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.AnimationCurve_CUSTOM_GetKeys ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Returns the bytes of a WWW object through the array conversion. The result is converted
        /// only after the error check, so a call that reports an error throws and returns nothing.
        /// </summary>
        public static object  WWW_Get_Custom_PropBytes ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.WWW_Get_Custom_PropBytes ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Handles the WWW object the same way as PropBytes, but the result is a single object
        /// converted with GCHandleToObject.
        /// </summary>
        public static object  WWW_CUSTOM_GetMovieTextureInternal ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.WWW_CUSTOM_GetMovieTextureInternal ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Third WWW getter; its single-object result comes back as object for the caller to cast.
        /// </summary>
        public static object  WWW_Get_Custom_PropAssetBundle ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.WWW_Get_Custom_PropAssetBundle ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// First of the collider property getters. Each takes the collider as self, holds a
        /// retained handle only for the length of the native call, and returns the looked-up object
        /// as object.
        /// </summary>
        public static object  Collider_Get_Custom_PropAttachedRigidbody ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Material getter on a collider. It is separate from the shared-material getter below
        /// because each calls its own native entry point.
        /// </summary>
        public static object  Collider_Get_Custom_PropMaterial ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider_Get_Custom_PropMaterial ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Shared-material counterpart of the getter above, with the same handle lifetime.
        /// </summary>
        public static object  Collider_Get_Custom_PropSharedMaterial ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider_Get_Custom_PropSharedMaterial ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// 2D collider getter for the composite. The native error slot is checked only after the
        /// handle for self has been freed.
        /// </summary>
        public static object  Collider2D_Get_Custom_PropComposite ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropComposite ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// 2D version of AttachedRigidbody. It matches the 3D getter except for the native function
        /// it calls.
        /// </summary>
        public static object  Collider2D_Get_Custom_PropAttachedRigidbody ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// 2D shared-material getter; it mirrors the 3D one in argument handling and conversion.
        /// </summary>
        public static object  Collider2D_Get_Custom_PropSharedMaterial ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Reads the clip of an animation state object through the single-object path.
        /// </summary>
        public static object  AnimationState_Get_Custom_PropClip ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.AnimationState_Get_Custom_PropClip ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// First of three TextGenerator getters that each return an array through
        /// GCHandleToPinnedArrayObject. Each performs its own native round trip, so reading
        /// vertices, characters and lines takes three separate calls.
        /// </summary>
        public static object  TextGenerator_CUSTOM_GetVerticesArray ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Character-array sibling of GetVerticesArray, with identical wrapper logic.
        /// </summary>
        public static object  TextGenerator_CUSTOM_GetCharactersArray ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Line-array sibling, completing the three TextGenerator array getters.
        /// </summary>
        public static object  TextGenerator_CUSTOM_GetLinesArray ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject (result);
        }

        /// <summary>
        /// Background getter for a style state. It is one of two that differ only by native entry
        /// point, and both return a single object.
        /// </summary>
        public static object  GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Second background getter, with the same handle lifetime and error path as the one above.
        /// </summary>
        public static object  GUIStyleState_CUSTOM_GetBackgroundInternal ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Font getter on a style, paired with GetFontInternal below. The wrapper adds no thread
        /// checks of its own, so any thread-specific behavior belongs to the native function.
        /// </summary>
        public static object  GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Font getter paired with the one above; the wrapper logic is identical.
        /// </summary>
        public static object  GUIStyle_CUSTOM_GetFontInternal ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }

        /// <summary>
        /// Calls InternalBegin on self and returns the single object the native call hands back. As
        /// in every self wrapper here, the handle for self is released as soon as the native call
        /// returns, and this method holds no reference to it afterwards.
        /// </summary>
        public static object  UnityWebRequest_CUSTOM_InternalBegin ( object self  )
        {
            var h0 = GCHandledObjects.ObjectToGCHandleRetain ( self );
            long exception = 0L;
            var result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin ( h0, out exception );
            GCHandledObjects.FreeRetainedGCHandledObject (h0);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject (exception);
                GCHandledObjects.FreeRetainedGCHandledObject (exception);
                throw ex;
            }
            return GCHandledObjects.GCHandleToObject (result);
        }
    }
}
