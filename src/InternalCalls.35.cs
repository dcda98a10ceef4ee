/*
 * Forwards each managed call to the PInvokeCalls entry point of the same name. On the way in,
 * engine objects become their native pointers; on the way out, any error the native side hands
 * back becomes a thrown managed exception. Every method runs the same three steps: translate the
 * arguments, make the native call with an out handle, then check that handle. No state is kept
 * between calls, so the methods can be called in any order and from separate callers. The one
 * shared contract is the error protocol: zero means success, and any other value is a GC handle
 * that must be read and then released exactly once.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Converts mesh to its native pointer and passes subsetIndex and matrix through unchanged.
        /// For example, a null mesh with subsetIndex 2 reaches native code as (IntPtr.Zero, 2,
        /// matrix). Because matrix is a raw pointer, the memory it addresses must stay valid until
        /// the native call returns.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, int subsetIndex, IntPtr matrix)
        {
            // Always assigned by the out argument of the native call before it is read, so it
            // needs no initial value.
            long exception;
            // The null test compares the reference typed as object, so only a true null reference
            // becomes IntPtr.Zero. Any other argument is cast to UnityEngine.Object, and a value
            // of an unrelated type throws InvalidCastException here, before any native code runs.
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, subsetIndex, matrix, out exception);
            // Zero is the success signal and the method simply returns. Any other value, such as
            // 42, is treated as a live handle to the exception object that the native side raised.
            if (exception != 0)
            {
                // The object has to be fetched from the handle first, because once the handle is
                // released it no longer leads to the object.
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // After the throw, no code in this method sees the handle value again. This line
                // is therefore the only point where the handle gets released, and it runs exactly
                // once per failed call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The recovered object is thrown as is, not wrapped, so callers can catch it by
                // its own type. Its stack trace starts at this throw.
                throw exception1;
            }
        }

        /// <summary>
        /// Converts self to its native pointer and passes bufferIndex and paramValue unchanged. The
        /// method returns void, so anything the native side produces can only come back through the
        /// memory paramValue points to, which the caller has to supply.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(object self, int bufferIndex, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, bufferIndex, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// nameID is forwarded untouched, and the value itself travels as the pointer paramValue
        /// rather than by value. The caller therefore owns that memory and must keep it valid for
        /// the duration of the call.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetColorImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColorImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same argument shape as SetColorImpl; only the native entry point differs. The layout
        /// paramValue must address is whatever this entry point reads.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape again. Since the pointer carries no size, a buffer too small for what the
        /// native side reads is not detected at this layer.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Both self and paramValue are engine objects, and each is converted on its own. A call
        /// with (material, 5, null) reaches native code as (material pointer, 5, IntPtr.Zero).
        /// Arguments are evaluated left to right, so a wrong type in self throws before paramValue
        /// is even inspected.
        /// </summary>
        public static void Material_CUSTOM_SetTextureImpl(object self, int nameID, object paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_SetTextureImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// The argument list is identical to SetColorImpl, so reading versus writing is decided
        /// only by which native entry point is called. Here paramValue must point to writable
        /// memory for the result.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetColorImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetColorImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Output comes back only through paramValue. When the native side reports an error, the
        /// exception is thrown and that memory may or may not have been written.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Read counterpart of SetMatrixImpl, with the same pointer contract as the other getters
        /// in this group.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape as the other material getters: the whole result is delivered through
        /// paramValue, and nothing is returned directly.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(object self, int nameID, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// offset is an input pointer here. Nothing in this method reads or copies the memory; it
        /// hands the address straight to native code.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(object self, int nameID, IntPtr offset)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, offset, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same as SetTextureOffsetImpl except for the entry point; scale is passed through as an
        /// address.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(object self, int nameID, IntPtr scale)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, scale, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// order is forwarded without any range check, so any int, including negatives, reaches
        /// native code as is. The angles come back through paramValue.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(object self, int order, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, order, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// system and transform are converted independently while index passes straight through. A
        /// null transform is sent as IntPtr.Zero even when system is non-null.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane(object system, int index, object transform)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, transform == null ? IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same pattern as SetPlane. The second engine object is collider, and its null case
        /// likewise maps to IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider(object system, int index, object collider)
        {
            long exception;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, collider == null ? IntPtr.Zero : ((UnityEngine.Object)collider).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// system and paramValue are both engine objects. Each is cast separately, so either one
        /// can be null without stopping the call from being made.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(object system, int index, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Identical argument handling to SetBirth; only the native entry point differs.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(object system, int index, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Identical argument handling to SetBirth and SetCollision, again differing only in the
        /// entry point.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(object system, int index, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// subEmitter is converted like any other engine object. Passing null sends IntPtr.Zero for
        /// that slot, for example (system pointer, 0, IntPtr.Zero).
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(object system, int index, object subEmitter)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, subEmitter == null ? IntPtr.Zero : ((UnityEngine.Object)subEmitter).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// gradient is already a pointer, not an engine object, so it is neither null-checked nor
        /// converted. IntPtr.Zero is forwarded exactly as given.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetColor(object system, int stream, IntPtr gradient)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetColor(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, gradient, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same arguments as SetColor. Because the return type is void, the gradient data can only
        /// flow back through the memory at gradient.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_GetColor(object system, int stream, IntPtr gradient)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetColor(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, gradient, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// goal is a plain int index forwarded unchecked. The position comes back through
        /// paramValue.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(object self, int goal, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// goalPosition is an input pointer. Only its address crosses to native code, so the
        /// caller's memory must outlive the call.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, IntPtr goalPosition)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, goalPosition, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape as GetIKPositionInternal, with the rotation delivered through paramValue.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(object self, int goal, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Input counterpart of GetIKRotationInternal; goalRotation is read by native code through
        /// the pointer.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, IntPtr goalRotation)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, goalRotation, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// hint is forwarded unchecked like goal above, and the result again comes back through
        /// paramValue.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(object self, int hint, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// hintPosition is an input pointer forwarded unchanged alongside the converted self.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, IntPtr hintPosition)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, hintPosition, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// humanBoneId is forwarded without validation. rotation carries the value by address, not
        /// by copy.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(object self, int humanBoneId, IntPtr rotation)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanBoneId, rotation, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// humanId passes through as is. self is converted, so a null avatar is sent as IntPtr.Zero
        /// and any rejection is left to native code.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(object self, int humanId, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same contract as GetPreRotation, with a different native entry point.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(object self, int humanId, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same contract as the other avatar getters: the result is delivered through paramValue.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(object self, int humanId, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Unsafe because it takes the address of string data. It is the one method here that turns
        /// a managed string into a pointer instead of receiving one from the caller.
        /// </summary>
        public unsafe static void AvatarMask_CUSTOM_SetTransformPath(object self, int index, string path)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads through the pointer. The pointer addresses the string's own UTF-16 characters,
            // so no copy is made. A null path yields a null pointer, which is sent as IntPtr.Zero.
            fixed (char* charPtr = path)
            {
                long exception;
                // The char pointer is wrapped in an IntPtr only to match the native signature; it
                // still points at the pinned characters.
                PInvokeCalls.AvatarMask_CUSTOM_SetTransformPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, new IntPtr((void*)charPtr), out exception);
                // The check sits inside the fixed block. A throw leaves the block and releases the
                // pin, so the string is never left pinned after the method exits.
                if (exception != 0)
                {
                    Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw exception1;
                }
            }
        }

        /// <summary>
        /// index passes through unchecked, and the tree instance data is returned through
        /// paramValue.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(object self, int index, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// instance is an input pointer. The caller's memory must remain valid until the native
        /// call returns.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, IntPtr instance)
        {
            long exception;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, instance, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// playable is already a native value, so it is forwarded with no null test or conversion,
        /// unlike the object-based methods. The result comes back through paramValue.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(playable, index, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape as GetInputInternal; only the entry point differs.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(playable, index, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// The boolean travels as a byte, passed by value, and array is a raw IntPtr forwarded
        /// untouched. Nothing here needs pinning or buffer ownership.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val)
        {
            long exception;
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array, index, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// val is a signed byte, so values from -128 to 127 cross unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val)
        {
            long exception;
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array, index, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// val is a 16-bit char passed by value.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val)
        {
            long exception;
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array, index, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape as the other element setters, with a short value.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val)
        {
            long exception;
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array, index, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Same shape again, with a full 32-bit int.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val)
        {
            long exception;
            PInvokeCalls.AndroidJNI_CUSTOM_SetIntArrayElement(array, index, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// The int is passed by value, so unlike the pointer-based setters there is no caller
        /// memory to keep alive during the call.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetInt(object self, int nameID, int val)
        {
            long exception;
            PInvokeCalls.ComputeShader_CUSTOM_SetInt(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, val, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// nativeDisplay is forwarded raw, and w and h are not validated. A call with (display,
        /// 1920, 1080) reaches native code unchanged, and zero or negative sizes are not rejected
        /// here.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h)
        {
            long exception;
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// firstSubMesh and subMeshCount are forwarded as given. No check is made that they are
        /// non-negative or that their sum stays in range.
        /// </summary>
        public static void Renderer_CUSTOM_SetStaticBatchInfo(object self, int firstSubMesh, int subMeshCount)
        {
            long exception;
            PInvokeCalls.Renderer_CUSTOM_SetStaticBatchInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, firstSubMesh, subMeshCount, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// Integer values go by value, while colors, vectors and matrices go through a pointer.
        /// Passing 0 is an ordinary value, not a signal.
        /// </summary>
        public static void Material_CUSTOM_SetIntImpl(object self, int nameID, int paramValue)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_SetIntImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// type is forwarded as a plain int, and system is converted as in the other sub-emitter
        /// setters.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(object system, int index, int type)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, type, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// properties is forwarded as a plain int with no masking or range check at this layer.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(object system, int index, int properties)
        {
            long exception;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, properties, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// stream and mode are both plain ints passed unchanged after system is converted.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetMode(object system, int stream, int mode)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, mode, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// count is not clamped here. A value such as 7 is sent to native code exactly as given.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(object system, int stream, int count)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, count, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }

        /// <summary>
        /// id and paramValue are both forwarded by value, and self becomes its native pointer or
        /// zero. Errors come back through the same handle protocol as every other method here.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            long exception;
            PInvokeCalls.Animator_CUSTOM_SetIntegerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue, out exception);
            if (exception != 0)
            {
                Exception exception1 = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exception1;
            }
        }
    }
}
