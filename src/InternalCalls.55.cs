/*
 * Wraps native engine entry points in PInvokeCalls so that managed callers get managed objects
 * back. Each method turns its target into a native pointer: the object's m_CachedPtr, or a raw
 * IntPtr for struct-backed targets. It also turns any System.Type into an id through
 * TypeInformation and pins string arguments for the length of the call. Every native call yields
 * two long handles, the return value and an out exception handle, and GCHandledObjects resolves
 * both to managed objects. A nonzero exception handle is always handled first: its object is
 * resolved, the handle released, and the object thrown before the result handle is looked at.
 * Array results go through GCHandleToPinnedArrayObject and single objects through
 * GCHandleToObject, with the choice fixed per method, and the class keeps no state between calls.
 */
using System;
using System.Runtime.ExceptionServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
                 /// <summary>
                 /// Forwards to the native GetComponent entry with the target's native pointer and
                 /// the type id of the requested type. It returns whatever object the result handle
                 /// resolves to, typed as object so the caller casts it. The steps in this body are
                 /// the template every other method in the class repeats.
                 /// </summary>
                 public static object GameObject_CUSTOM_GetComponent(object self, System.Type type)
                
        {
            // Zero means no error, and the check below compares against it, so any nonzero handle
            // written by the native side is treated as an error.
            long exception = 0;
            // The cast throws InvalidCastException before any native call if self is non-null but
            // not a UnityEngine.Object. A null self becomes IntPtr.Zero through ?. and ??, so the
            // native side receives a zero pointer instead of the call failing here. The type is
            // sent as the id TypeInformation assigns, never as the Type object itself.
            long rEntryRetVal = PInvokeCalls.GameObject_CUSTOM_GetComponent(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out exception);
            // On error rEntryRetVal is never resolved, because the exception path leaves the
            // method first.
            if (exception != 0)
            {
                // The handle must be resolved to its object before the next line releases it;
                // swapping the two steps would look up a handle that has already been freed.
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                // Releasing here, before the cast, means the exception handle is freed on every
                // error path, including when the cast below fails.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // If the resolved object is not a System.Exception, the cast raises
                // InvalidCastException instead; if it resolves to null, throw raises
                // NullReferenceException. In both cases the handle has already been released.
                throw (System.Exception)exceptionObject;
            }
            // The result handle only goes through GCHandleToObject; this method does not call
            // FreeRetainedGCHandledObject on it.
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

                
                 /// <summary>
                 /// Same flow as GameObject_CUSTOM_GetComponent, differing only in the native entry
                 /// called. The type id and the null-to-IntPtr.Zero handling are identical, so a
                 /// null self still reaches the native side as a zero pointer.
                 /// </summary>
                 public static object  GameObject_CUSTOM_GetComponentInParent(object self, System.Type type)
                 
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

                
                 /// <summary>
                 /// Passes the id of componentType to the native entry and returns the single
                 /// object its handle resolves to. A native failure arrives only through the
                 /// exception handle, which is thrown before the result is touched.
                 /// </summary>
                 public static object  GameObject_CUSTOM_Internal_AddComponentWithType(object self, System.Type componentType)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(componentType), out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

                /// <summary>
                /// The int evt is forwarded unchanged, with no range check on this side; for
                /// example, evt = 3 reaches the native entry as 3. The result is an array, so it is
                /// resolved through the pinned-array path.
                /// </summary>
                public static object  Light_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Light_CUSTOM_GetCommandBuffers(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, evt, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            // The resolver is fixed by the shape of the result: every array-returning method here
            // uses GCHandleToPinnedArrayObject, and every single-object method uses
            // GCHandleToObject.
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

                /// <summary>
                /// submesh is passed straight through. An out-of-range value is not caught here and
                /// can only come back as the native exception handle, which is thrown before the
                /// array handle is resolved.
                /// </summary>
                public static object  Mesh_CUSTOM_GetTrianglesImpl(object self, int submesh)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, submesh, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same shape as Mesh_CUSTOM_GetTrianglesImpl but calls the indices entry instead; both return
 /// their data as a pinned-array object.
 /// </summary>
 public static object  Mesh_CUSTOM_GetIndicesImpl(object self, int submesh)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, submesh, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

         /// <summary>
         /// Takes a managed string path, so unlike the object-targeted methods it needs unsafe code
         /// to hand the native side a raw character pointer. The requested type travels as its
         /// TypeInformation id.
         /// </summary>
         public static unsafe  object Resources_CUSTOM_Load(string path, System.Type systemTypeInstance)
                
        {
            // fixed pins path so the garbage collector cannot move its characters while the native
            // call reads them. The pointer is valid only inside this block, which is why the call
            // and the result handling both sit in it. A null path gives a null pointer, while an
            // empty path gives a non-null pointer to the string's terminating null character.
            fixed (char* pathFixed = path)
            {
                long exception = 0;
                // The pointer addresses UTF-16 characters, the in-memory form of a .NET string; no
                // conversion to another encoding happens on this side.
                long rEntryRetVal = PInvokeCalls.Resources_CUSTOM_Load((IntPtr)pathFixed, TypeInformation.GetTypeIdFromType(systemTypeInstance), out exception);
                if (exception != 0)
                {
                    object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw (System.Exception)exceptionObject;
                }
                // Returning from inside the fixed block unpins path only as control leaves the
                // block, by which time the native call has already returned.
                object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
                return returnObject;
            }
        }

         /// <summary>
         /// Same pinning and error flow as Resources_CUSTOM_Load. The result comes back as a single
         /// object through GCHandleToObject, not as an array.
         /// </summary>
         public static unsafe  object Resources_CUSTOM_LoadAsync(string path, System.Type type)
                
        {
            fixed (char* pathFixed = path)
            {
                long exception = 0;
                long rEntryRetVal = PInvokeCalls.Resources_CUSTOM_LoadAsync((IntPtr)pathFixed, TypeInformation.GetTypeIdFromType(type), out exception);
                if (exception != 0)
                {
                    object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw (System.Exception)exceptionObject;
                }
                object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
                return returnObject;
            }
        }

         /// <summary>
         /// Differs from Resources_CUSTOM_Load only in the native entry it calls and in resolving
         /// its result through the pinned-array path, because that result is an array.
         /// </summary>
         public static unsafe  object Resources_CUSTOM_LoadAll(string path, System.Type systemTypeInstance)
                
        {
            fixed (char* pathFixed = path)
            {
                long exception = 0;
                long rEntryRetVal = PInvokeCalls.Resources_CUSTOM_LoadAll((IntPtr)pathFixed, TypeInformation.GetTypeIdFromType(systemTypeInstance), out exception);
                if (exception != 0)
                {
                    object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw (System.Exception)exceptionObject;
                }
                object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
                return returnObject;
            }
        }

                 /// <summary>
                 /// nameID is an int identifier passed unchanged. The result is resolved with
                 /// GCHandleToObject, so this getter returns one object rather than an array.
                 /// </summary>
                 public static  object Material_CUSTOM_GetTextureImpl(object self, int nameID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Material_CUSTOM_GetTextureImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// First of four Material array getters that differ only in their native entry. Each forwards
 /// self's pointer and nameID and returns the array resolved through GCHandleToPinnedArrayObject.
 /// </summary>
 public static  object Material_CUSTOM_GetFloatArrayImpl(object self, int nameID)
              
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Material_CUSTOM_GetFloatArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Vector-array variant of the same nameID lookup. Its error handling and array resolution match
 /// Material_CUSTOM_GetFloatArrayImpl exactly.
 /// </summary>
 public static  object Material_CUSTOM_GetVectorArrayImpl(object self, int nameID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Material_CUSTOM_GetVectorArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Matrix-array variant, taking the same arguments and returning a pinned-array result like the
 /// float and vector getters.
 /// </summary>
 public static  object Material_CUSTOM_GetMatrixArrayImpl(object self, int nameID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Material_CUSTOM_GetMatrixArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Color-array variant and the last of the Material array getters. A change to the error path in
 /// one of the four needs mirroring in all of them.
 /// </summary>
 public static  object Material_CUSTOM_GetColorArrayImpl(object self, int nameID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Material_CUSTOM_GetColorArrayImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// miplevel is forwarded as-is, with no bounds check on this side. The result is resolved as a
 /// pinned array.
 /// </summary>
 public static  object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Texture2D_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// quality reaches the native entry unchanged, with no clamping here; for example, 75 arrives as
 /// 75. The encoded result is returned through the pinned-array path.
 /// </summary>
 public static  object Texture2D_CUSTOM_EncodeToJPG(object self, int quality)
       
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, quality, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// flags is a plain int passed through bit for bit; this wrapper neither interprets nor validates
 /// it. Like Texture2D_CUSTOM_EncodeToJPG, it returns a pinned array.
 /// </summary>
 public static  object Texture2D_CUSTOM_EncodeToEXR(object self, int flags)
    
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Texture2D_CUSTOM_EncodeToEXR(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, flags, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Texture3D counterpart of the Texture2D pixel getter, with the same miplevel pass-through and
 /// pinned-array result.
 /// </summary>
 public static  object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Texture3D_CUSTOM_GetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same as Texture3D_CUSTOM_GetPixels except for the native entry it calls; both resolve their
 /// result through GCHandleToPinnedArrayObject.
 /// </summary>
 public static  object Texture3D_CUSTOM_GetPixels32(object self, int miplevel)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Texture3D_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, miplevel, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// index reaches the native side unchanged; for example, -1 is sent as -1, and a bad index can
 /// only surface as the exception handle. The result comes back as one object through
 /// GCHandleToObject.
 /// </summary>
 public static  object Transform_CUSTOM_GetChild(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Transform_CUSTOM_GetChild(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// streamIndex is forwarded unchanged and the result is read as a pinned array. Because the target
 /// is cast to UnityEngine.Object, it must be a UnityEngine.Object or null.
 /// </summary>
 public static  object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(object self, int streamIndex)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, streamIndex, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// The target parameter here is named system but is handled exactly like self elsewhere. It is
 /// cast to UnityEngine.Object and reduced to its m_CachedPtr, with null becoming IntPtr.Zero.
 /// </summary>
 public static  object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same pattern as ParticleSystem_CollisionModule_CUSTOM_GetPlane: the target's pointer plus an
 /// index, returning a single object.
 /// </summary>
 public static  object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// The four SubEmittersModule getters share this exact body and differ only in their native entry;
 /// each resolves one object per index.
 /// </summary>
 public static  object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Collision variant of the sub-emitter lookup. Its arguments and error flow match
 /// ParticleSystem_SubEmittersModule_CUSTOM_GetBirth.
 /// </summary>
 public static  object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Death variant of the same lookup, again returning a single object resolved with
 /// GCHandleToObject.
 /// </summary>
 public static  object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Last of the sub-emitter getters. Unlike the particle data getters, it returns one object rather
 /// than a pinned array.
 /// </summary>
 public static  object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(object system, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// The int type is passed through as-is; being an int rather than a System.Type, it gets no
 /// TypeInformation lookup. The result is an array resolved through the pinned-array path.
 /// </summary>
 public static  object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, int type)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(((UnityEngine.Object)ps)?.m_CachedPtr ?? IntPtr.Zero, type, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// The path index goes through unchanged, and the path comes back as a pinned array rather than a
 /// single object.
 /// </summary>
 public static  object PolygonCollider2D_CUSTOM_GetPath(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// type here is an int forwarded unchanged, not a System.Type, so no TypeInformation lookup
 /// happens. The result is a single object.
 /// </summary>
 public static  object AudioSource_CUSTOM_GetCustomCurve(object self, int type)
                 
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, type, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// index is forwarded unchanged and the result is resolved as one object. Any native failure is
 /// thrown before that resolution.
 /// </summary>
 public static  object AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same index-to-single-object shape as
 /// AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip, but it calls the Animation state
 /// entry.
 /// </summary>
 public static  object Animation_CUSTOM_GetStateAtIndex(object self, int index)
    
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Takes a System.Type like the GameObject lookups and sends its TypeInformation id. It returns
 /// one object, unlike Animator_CUSTOM_GetBehaviours, which returns an array for the same inputs.
 /// </summary>
 public static  object Animator_CUSTOM_GetBehaviour(object self, System.Type type)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animator_CUSTOM_GetBehaviour(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same inputs as Animator_CUSTOM_GetBehaviour, but the result is resolved with
 /// GCHandleToPinnedArrayObject because it is an array.
 /// </summary>
 public static  object Animator_CUSTOM_GetBehaviours(object self, System.Type type)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animator_CUSTOM_GetBehaviours(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// layerIndex passes through unchanged, and the result arrives as a pinned array.
 /// </summary>
 public static  object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Mirror of Animator_CUSTOM_GetCurrentAnimatorClipInfo that calls the next-clip entry; the two
 /// bodies must stay in step if either changes.
 /// </summary>
 public static  object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
                 
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToPinnedArrayObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// humanBoneId is forwarded as a raw int with no validation here, and the result is a single
 /// object.
 /// </summary>
 public static  object Animator_CUSTOM_GetBoneTransformInternal(object self, int humanBoneId)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.Animator_CUSTOM_GetBoneTransformInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, humanBoneId, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// index passes through unchanged, and the result resolves as one object.
 /// </summary>
 public static  object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// The two CanvasRenderer getters share one body; this one calls the material entry and returns a
 /// single object.
 /// </summary>
 public static  object CanvasRenderer_CUSTOM_GetMaterial(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same as CanvasRenderer_CUSTOM_GetMaterial except for the native entry it calls.
 /// </summary>
 public static  object CanvasRenderer_CUSTOM_GetPopMaterial(object self, int index)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Pins the json text the same way Resources_CUSTOM_Load pins its path and sends the target type
 /// as its TypeInformation id. The result is one object.
 /// </summary>
 public static unsafe  object JsonUtility_CUSTOM_FromJson(string json, System.Type type)
               
        {
            // The native call must happen inside this block, because the char pointer is only
            // valid while json stays pinned. A null json yields a null pointer rather than an
            // exception on this side.
            fixed (char* jsonFixed = json)
            {
                long exception = 0;
                long rEntryRetVal = PInvokeCalls.JsonUtility_CUSTOM_FromJson((IntPtr)jsonFixed, TypeInformation.GetTypeIdFromType(type), out exception);
                if (exception != 0)
                {
                    object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw (System.Exception)exceptionObject;
                }
                object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
                return returnObject;
            }
        }

 /// <summary>
 /// Unlike the methods above, self is already an IntPtr, so no cast or null check happens. The
 /// pointer and instanceID go to the native side exactly as given, and IntPtr.Zero is passed
 /// through unchanged.
 /// </summary>
 public static  object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Same raw-pointer shape as OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal: self and instanceID
 /// are forwarded untouched and one object is returned.
 /// </summary>
 public static  object NavMeshBuildSource_CUSTOM_InternalGetComponent(IntPtr self, int instanceID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetComponent(self, instanceID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Identical to NavMeshBuildSource_CUSTOM_InternalGetComponent apart from the native entry it
 /// calls.
 /// </summary>
 public static  object NavMeshBuildSource_CUSTOM_InternalGetObject(IntPtr self, int instanceID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetObject(self, instanceID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }

 /// <summary>
 /// Follows the same error-then-result order as every method here, so the result handle is never
 /// read when the exception handle is nonzero.
 /// </summary>
 public static  object NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(IntPtr self, int instanceID)
                
        {
            long exception = 0;
            long rEntryRetVal = PInvokeCalls.NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(self, instanceID, out exception);
            if (exception != 0)
            {
                object exceptionObject = GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw (System.Exception)exceptionObject;
            }
            object returnObject = GCHandledObjects.GCHandleToObject(rEntryRetVal);
            return returnObject;
        }
    }
}
