/*
 * Wraps native engine entry points declared in PInvokeCalls so that managed callers get typed
 * results and managed exceptions. Each method forwards its arguments, converting where needed: a
 * Unity object becomes its m_CachedPtr or IntPtr.Zero, a string becomes a pinned char pointer, and
 * a Type becomes a type id. It also passes an out Int64 that comes back nonzero when the native
 * side reports an exception. In that case the wrapper resolves the value to an Exception through
 * GCHandledObjects, frees it and throws it; otherwise it returns the native value, or nothing for
 * void methods. The methods share no state, and none needs another to be called first.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the playable handle and id unchanged and returns the native Boolean. A raw
        /// IntPtr gets no null mapping, so IntPtr.Zero reaches native code as it is.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveID(IntPtr handle, Int32 id)
        {
            // Zero means no exception. The out argument overwrites this value, and any nonzero
            // result is a handle to a managed exception object produced during the native call.
            Int64 exceptionGCHandle = 0;
            // retVal is captured before the check but discarded whenever an exception handle comes
            // back, so a caller never receives a value from a call that reported failure.
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveID(handle, id, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // The cast expects the handle to resolve to an Exception or a subclass, and the
                // object keeps its runtime type, so callers can still catch it by its specific
                // type.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The handle is freed before the throw because nothing after the throw runs in
                // this method. The local variable keeps the exception object reachable after the
                // handle is released.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // Throwing here starts the exception's managed stack trace at this wrapper, not at
                // the native code that produced it.
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// No range check on index happens on the managed side; any bounds handling is left to the
        /// native call, and a reported failure arrives as the rethrown exception.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetByteArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The only wrapper here that converts the native return value: the result is cast to Char
        /// explicitly, while the other value-returning wrappers return the P/Invoke result without
        /// a cast.
        /// </summary>
        public static Char AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            // The cast runs before the exception check, but its result is thrown away if the call
            // reported an exception.
            var retVal = (Char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same shape as the byte reader; the Int16 result is returned as the native call gave it.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetShortArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the 32-bit element unchanged; both array and index pass through without
        /// conversion.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetIntArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Takes the mesh as System.Object so that a single signature can accept any Unity object
        /// reference. The blend shape index is forwarded untouched.
        /// </summary>
        public static Int32 Mesh_CUSTOM_GetBlendShapeFrameCount(System.Object self, Int32 shapeIndex)
        {
            Int64 exceptionGCHandle = 0;
            // Because self is typed System.Object, the null test is a plain reference comparison,
            // not Unity's overloaded equality. A destroyed but still referenced object therefore
            // passes its m_CachedPtr, and a non-Unity object makes the cast throw
            // InvalidCastException before the native call.
            var retVal = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the topology as a raw Int32; any mapping to an enum is left to the caller.
        /// </summary>
        public static Int32 Mesh_CUSTOM_GetTopology(System.Object self, Int32 submesh)
        {
            Int64 exceptionGCHandle = 0;
            // A null mesh reference becomes IntPtr.Zero, and native code decides what that means
            // for the submesh query.
            var retVal = PInvokeCalls.Mesh_CUSTOM_GetTopology(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Looks up an integer preference by string key, with defaultValue forwarded for the native
        /// side to use. The unsafe modifier is needed only for the pinned char pointer.
        /// </summary>
        public static unsafe Int32 PlayerPrefs_CUSTOM_GetInt(String key, Int32 defaultValue)
        {
            // Pinning stops the garbage collector from moving the string while native code reads
            // its UTF-16 characters. For a null key, fixed yields a null pointer, which is passed
            // on as IntPtr.Zero.
            fixed (Char* key2 = key)
            {
                Int64 exceptionGCHandle = 0;
                // The pointer is valid only inside the fixed block, so the native call and the
                // exception check both have to stay within it.
                var retVal = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt((IntPtr)key2, defaultValue, out exceptionGCHandle);
                if (exceptionGCHandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    throw exception;
                }
                // Returning from inside the fixed block ends the pin after the native call has
                // finished with the pointer.
                return retVal;
            }
        }

        /// <summary>
        /// Reads a material integer property by nameID, a numeric property identifier, rather than
        /// by string, so no pinning is needed.
        /// </summary>
        public static Int32 Material_CUSTOM_GetIntImpl(System.Object self, Int32 nameID)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Material_CUSTOM_GetIntImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The ParticleSystem object itself is passed, not a module struct; index selects the
        /// sub-emitter slot.
        /// </summary>
        public static Int32 ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(System.Object system, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Shares its argument mapping with the sub-emitter type query; the two differ only in the
        /// native entry point.
        /// </summary>
        public static Int32 ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(System.Object system, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// stream selects the custom data stream on the particle system; the mode comes back as a
        /// raw Int32.
        /// </summary>
        public static Int32 ParticleSystem_CustomDataModule_CUSTOM_GetMode(System.Object system, Int32 stream)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Pairs with the mode query above and takes the same system and stream arguments.
        /// </summary>
        public static Int32 ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(System.Object system, Int32 stream)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// type is forwarded as an integer code, and ps is mapped to its native pointer like the
        /// other object arguments.
        /// </summary>
        public static Int32 ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(System.Object ps, Int32 type)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// index selects which path of the collider to count points for; the count is returned
        /// without adjustment.
        /// </summary>
        public static Int32 CompositeCollider2D_CUSTOM_Internal_GetPathPointCount(System.Object self, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.CompositeCollider2D_CUSTOM_Internal_GetPathPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// layerIndex is forwarded unchecked, and the count returned for the current state's clips
        /// is not clamped.
        /// </summary>
        public static Int32 Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(System.Object self, Int32 layerIndex)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Mirrors the current-clip count but queries the next state of the given layer.
        /// </summary>
        public static Int32 Animator_CUSTOM_GetNextAnimatorClipInfoCount(System.Object self, Int32 layerIndex)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfoCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// id is a numeric parameter identifier, not a name, so no string marshaling is involved.
        /// </summary>
        public static Int32 Animator_CUSTOM_GetIntegerID(System.Object self, Int32 id)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The size value is sent to native code, and its adjusted form is returned without further
        /// managed processing.
        /// </summary>
        public static Int32 TerrainData_CUSTOM_GetAdjustedSize(System.Object self, Int32 size)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, size, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Follows the same pinning pattern as the player-preferences reader, with the same
        /// null-key behavior, but calls a different native lookup.
        /// </summary>
        public static unsafe Int32 RemoteSettings_CUSTOM_GetInt(String key, Int32 defaultValue)
        {
            // Keeps the key's characters fixed in memory for the whole native call.
            fixed (Char* key2 = key)
            {
                Int64 exceptionGCHandle = 0;
                var retVal = PInvokeCalls.RemoteSettings_CUSTOM_GetInt((IntPtr)key2, defaultValue, out exceptionGCHandle);
                if (exceptionGCHandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    throw exception;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Playable counterpart of the Animator integer lookup: it takes a raw handle instead of a
        /// Unity object, so no m_CachedPtr mapping happens.
        /// </summary>
        public static Int32 AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerID(IntPtr handle, Int32 id)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerID(handle, id, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the 64-bit element; this is unrelated to the Int64 used for the exception
        /// handle.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetLongArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Single-precision element read, with the same pass-through of array and index.
        /// </summary>
        public static Single AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// index selects the blend shape whose weight is read; self is mapped to its native
        /// pointer.
        /// </summary>
        public static Single SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(System.Object self, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Float counterpart of the integer material reader, keyed by the same kind of nameID.
        /// </summary>
        public static Single Material_CUSTOM_GetFloatImpl(System.Object self, Int32 nameID)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Material_CUSTOM_GetFloatImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// goal is an integer code for the IK goal, forwarded without range checks.
        /// </summary>
        public static Single Animator_CUSTOM_GetIKPositionWeightInternal(System.Object self, Int32 goal)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same arguments as the IK position weight query; only the native entry point differs.
        /// </summary>
        public static Single Animator_CUSTOM_GetIKRotationWeightInternal(System.Object self, Int32 goal)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// hint is an integer code forwarded as is.
        /// </summary>
        public static Single Animator_CUSTOM_GetHintWeightPositionInternal(System.Object self, Int32 hint)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The layer weight is returned as the native call gives it; no clamping happens here.
        /// </summary>
        public static Single Animator_CUSTOM_GetLayerWeight(System.Object self, Int32 layerIndex)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Float counterpart of the Animator integer lookup by id.
        /// </summary>
        public static Single Animator_CUSTOM_GetFloatID(System.Object self, Int32 id)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Animator_CUSTOM_GetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// humanId is an integer code forwarded unchanged.
        /// </summary>
        public static Single Avatar_CUSTOM_GetAxisLength(System.Object self, Int32 humanId)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// node is a raw native pointer, not a Unity object, so there is no null check or
        /// m_CachedPtr lookup. edge is an integer code selecting which side's position value is
        /// read.
        /// </summary>
        public static Single Native_CUSTOM_CSSNodeStyleGetPosition(IntPtr node, Int32 edge)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetPosition(node, edge, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same node and edge arguments as the position getter, reading margin instead.
        /// </summary>
        public static Single Native_CUSTOM_CSSNodeStyleGetMargin(IntPtr node, Int32 edge)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMargin(node, edge, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same node and edge arguments as the position getter, reading padding instead.
        /// </summary>
        public static Single Native_CUSTOM_CSSNodeStyleGetPadding(IntPtr node, Int32 edge)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetPadding(node, edge, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same node and edge arguments as the position getter, reading border instead.
        /// </summary>
        public static Single Native_CUSTOM_CSSNodeStyleGetBorder(IntPtr node, Int32 edge)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetBorder(node, edge, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// layer is forwarded as an integer; the cost comes back as a Single.
        /// </summary>
        public static Single NavMeshAgent_CUSTOM_GetLayerCost(System.Object self, Int32 layer)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Takes the area index rather than a layer value but otherwise matches the layer cost
        /// query.
        /// </summary>
        public static Single NavMeshAgent_CUSTOM_GetAreaCost(System.Object self, Int32 areaIndex)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// playable is a raw handle, and index selects which input's weight is read.
        /// </summary>
        public static Single PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(IntPtr playable, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(playable, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Raw-handle counterpart of the Animator layer weight query.
        /// </summary>
        public static Single AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(IntPtr handle, Int32 layerIndex)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(handle, layerIndex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Raw-handle counterpart of the Animator float lookup by id.
        /// </summary>
        public static Single AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(IntPtr handle, Int32 id)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(handle, id, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Double element read, the last of the typed array readers in this file.
        /// </summary>
        public static Double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, Int32 index)
        {
            Int64 exceptionGCHandle = 0;
            var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns nothing. paramValue is passed through unchanged, so any result has to come back
        /// through the memory it addresses, and the caller must keep that memory valid for the
        /// call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, Int32 index, IntPtr paramValue)
        {
            Int64 exceptionGCHandle = 0;
            // The check still runs for void calls, so a reported exception is thrown instead of
            // being silently ignored.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(array, index, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// obj is the value to store at index, passed as a raw pointer with no conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, Int32 index, IntPtr obj)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetObjectArrayElement(array, index, obj, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// eye is an integer code; the matrix is not returned but goes through the memory at
        /// paramValue.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(System.Object self, Int32 eye, IntPtr paramValue)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// matrix points to the input the caller supplies; this wrapper neither reads nor copies
        /// it.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(System.Object self, Int32 eye, IntPtr matrix)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Projection counterpart of the stereo view getter, with the same eye and paramValue
        /// handling.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(System.Object self, Int32 eye, IntPtr paramValue)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Projection counterpart of the stereo view setter; the matrix pointer is passed through
        /// untouched.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(System.Object self, Int32 eye, IntPtr matrix)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The managed Type cannot cross to native code, so it is converted to a type id first.
        /// That conversion runs before the native call, so any failure in it happens before the
        /// call is made.
        /// </summary>
        public static void Component_CUSTOM_GetComponentFastPath(System.Object self, Type type, IntPtr oneFurtherThanResultValue)
        {
            Int64 exceptionGCHandle = 0;
            // oneFurtherThanResultValue is forwarded unchanged; the component result goes through
            // memory at that address, not through a return value.
            PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// val points to the vector data and is passed as is, together with the numeric property
        /// identifier.
        /// </summary>
        public static void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(System.Object self, Int32 nameID, IntPtr val)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, val, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same type-id conversion and pointer pass-through as the Component variant, but self is a
        /// GameObject reference.
        /// </summary>
        public static void GameObject_CUSTOM_GetComponentFastPath(System.Object self, Type type, IntPtr oneFurtherThanResultValue)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// index selects the trail point; its position comes back through the memory at paramValue.
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(System.Object self, Int32 index, IntPtr paramValue)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// position points to the caller's input vector and is passed through without copying or
        /// validation.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(System.Object self, Int32 index, IntPtr position)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, position, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Getter counterpart of the line renderer setter; the result is written through
        /// paramValue, not returned.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(System.Object self, Int32 index, IntPtr paramValue)
        {
            Int64 exceptionGCHandle = 0;
            PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }
    }
}
