/*
 * Forwards managed calls to the matching native entry points in InternalCalls.PInvokeCalls, one
 * static wrapper per entry point. Each wrapper converts managed object arguments either into a
 * retained long GC handle or, when cast to UnityEngine.Object, into that object's m_CachedPtr,
 * with null becoming IntPtr.Zero; IntPtr and value arguments pass through unchanged. The native
 * side reports failure through an out exceptionGCHandle, where zero means no exception. After the
 * call, each wrapper releases the handles it retained, then resolves any nonzero exception handle
 * to an Exception, frees that handle and throws it. Wrappers that produce results return them only
 * after this check, converting handle results back into objects or arrays.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The method returns void, so any output can reach the caller only through the memory
        /// behind paramValue or through self. The pointer is handed over unchanged, so the caller
        /// must keep that memory valid for the whole call. nameID is forwarded exactly as given.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(object self, int nameID, IntPtr paramValue)
        {
            // self crosses to native code as a long handle rather than a reference. It is retained
            // here and paired with the release after the call.
            long selfGCHandle = self.ObjectToGCHandleRetain();
            // Zero is the no-exception value. The native call overwrites it through the out
            // parameter, and only a nonzero value leads to the throw below.
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(
                selfGCHandle,
                nameID,
                paramValue,
                out exceptionGCHandle
            );
            // The release comes before the exception check, so self's handle is freed on both the
            // success and the failure outcome. Moving it below the throw would leave it retained
            // whenever the native side reports an exception.
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                // The handle is resolved back to its object and cast to Exception. The cast relies
                // on the native side placing only exception objects in this slot.
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                // The exception handle is freed once the object is held in a local. The throw on
                // the next line then depends only on the managed reference.
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the matrix getter, with the curve as a retained handle and index forwarded
        /// unchecked. Any range check on index can only happen on the native side, and its failure
        /// would surface as the rethrown exception.
        /// </summary>
        public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(object self, int index, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(
                selfGCHandle,
                index,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// idx selects which style state pointer is requested, and the void return means the result
        /// travels through paramValue. No bounds are enforced here, so an out-of-range idx reaches
        /// native code unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(object self, int idx, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(
                selfGCHandle,
                idx,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Pairs with the pointer getter above by index: srcStyleState is a raw pointer forwarded
        /// as is, so the wrapper neither copies nor validates what it points to.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, IntPtr srcStyleState)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(
                selfGCHandle,
                idx,
                srcStyleState,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors the style-state getter for rect offsets. The same idx is forwarded unchanged,
        /// and the result slot is the caller's paramValue memory.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(object self, int idx, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(
                selfGCHandle,
                idx,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The counterpart of the rect-offset getter. srcRectOffset is passed through as a plain
        /// pointer, with no ownership change visible here.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, IntPtr srcRectOffset)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(
                selfGCHandle,
                idx,
                srcRectOffset,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The command buffer goes over as a handle, and the vector is referenced only by
        /// paramValue. Because the call passes a pointer, the caller must keep the vector's storage
        /// valid until the native call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(
                selfGCHandle,
                nameID,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Identical flow to SetGlobalVector, differing only in the native entry point. paramValue
        /// is again a borrowed pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(
                selfGCHandle,
                nameID,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Same pattern for a matrix value. Only self is retained, so the release list after the
        /// call has a single entry.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, IntPtr paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(
                selfGCHandle,
                nameID,
                paramValue,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// rt arrives already as an IntPtr, so unlike object arguments elsewhere it needs neither a
        /// handle nor a m_CachedPtr lookup.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, IntPtr rt)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(
                selfGCHandle,
                nameID,
                rt,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Both object arguments become retained handles here, so two releases are needed after the
        /// call, not one.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetBufferImpl(object self, int nameID, object paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            // paramValue is retained after self. Both handles live until the native call has
            // returned, which keeps the referenced objects available to it throughout the call.
            long paramValueGCHandle = paramValue.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBufferImpl(
                selfGCHandle,
                nameID,
                paramValueGCHandle,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            // Released alongside self and ahead of the exception check, so neither handle outlives
            // the call on either outcome.
            paramValueGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// values is converted with ArrayToGCHandle inside the argument list. By C#'s left-to-right
        /// argument evaluation, that conversion runs after self is retained and just before the
        /// native call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Same conversion as the float-array setter, applied to a vector array. The only handle
        /// this method releases itself is self's.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Matrix-array variant of the two setters above. The flow is unchanged apart from the
        /// native entry point.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The command-buffer counterpart of the property-block float-array setter. values again
        /// goes through ArrayToGCHandle at call time.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloatArray(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Vector-array version. The array conversion and self release follow the same order as the
        /// float-array setter.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalVectorArray(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArray(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Matrix-array version. The flow is identical, with only the native entry point differing.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalMatrixArray(object self, int nameID, object values)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArray(
                selfGCHandle,
                nameID,
                values.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Like the property-block buffer setter: the buffer object is retained as its own handle
        /// and released right after self.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalBuffer(object self, int nameID, object paramValue)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long paramValueGCHandle = paramValue.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalBuffer(
                selfGCHandle,
                nameID,
                paramValueGCHandle,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            paramValueGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The native float is captured before the exception check but returned only if no
        /// exception came back. For example, a native 0.5 with an exception handle of 0 is returned
        /// as 0.5, while a nonzero handle discards the value and throws.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloatImpl(object self, int nameID)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatImpl(
                selfGCHandle,
                nameID,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The native result here is a long handle, not an array. It is turned into an object only
        /// at the return, after the exception check, so no conversion is attempted when the call
        /// failed.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(object self, int nameID)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(
                selfGCHandle,
                nameID,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            // GCHandleToPinnedArrayObject converts the returned handle into the array object
            // handed back as object. Callers must cast it to the expected array type themselves.
            return result.GCHandleToPinnedArrayObject();
        }

        /// <summary>
        /// Same two-stage return as the float-array getter: handle from native code first,
        /// conversion to an array object after the check.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(object self, int nameID)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(
                selfGCHandle,
                nameID,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            return result.GCHandleToPinnedArrayObject();
        }

        /// <summary>
        /// Matrix-array getter, following the identical handle-then-convert sequence.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(object self, int nameID)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(
                selfGCHandle,
                nameID,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            return result.GCHandleToPinnedArrayObject();
        }

        /// <summary>
        /// The result handle is converted with GCHandleToObject, the same helper used for
        /// exceptions, rather than the pinned-array variant used by the array getters.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTextureImpl(object self, int nameID)
        {
            long selfGCHandle = self.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTextureImpl(
                selfGCHandle,
                nameID,
                out exceptionGCHandle
            );
            selfGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            return result.GCHandleToObject();
        }

        /// <summary>
        /// Mixes three argument forms. arguments is a raw pointer, properties is a retained handle,
        /// and material, mesh and camera are passed as m_CachedPtr, with IntPtr.Zero for each one
        /// that is null.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, object properties, object material, object mesh, object camera)
        {
            long propertiesGCHandle = properties.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(
                arguments,
                propertiesGCHandle,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,
                out exceptionGCHandle
            );
            // Only properties was retained, so it is the only release. The m_CachedPtr values are
            // plain reads and need no cleanup.
            propertiesGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Only collider becomes a handle. point, position, rotation and paramValue are forwarded
        /// as raw pointers in the same order they were received.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(IntPtr point, object collider, IntPtr position, IntPtr rotation, IntPtr paramValue)
        {
            long colliderGCHandle = collider.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(
                point,
                colliderGCHandle,
                position,
                rotation,
                paramValue,
                out exceptionGCHandle
            );
            colliderGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// No object is retained here, because mesh is passed as its cached pointer. The only
        /// cleanup left is the exception handle, and only on failure. A null mesh reaches native
        /// code as IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int subsetIndex, IntPtr position, IntPtr rotation)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                subsetIndex,
                position,
                rotation,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Unlike the handle-based wrappers above, self is passed by its m_CachedPtr, so a null
        /// self reaches native code as IntPtr.Zero instead of failing here. sides is forwarded
        /// without a range check.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, IntPtr scale, IntPtr offset)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                sides,
                scale,
                offset,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// self again travels as a cached pointer. humanId, uvw and paramValue pass straight
        /// through, with paramValue the only place the void method can leave output.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, IntPtr uvw, IntPtr paramValue)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                humanId,
                uvw,
                paramValue,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Takes only value arguments, so the wrapper retains nothing and its sole job is turning a
        /// reported native exception into a managed throw.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProcedural(
                topology,
                vertexCount,
                instanceCount,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// bufferWithArgs is retained as a handle for the duration of the call. argsOffset is
        /// forwarded unchanged, with no bounds check here.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
        {
            long bufferWithArgsGCHandle = bufferWithArgs.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(
                topology,
                bufferWithArgsGCHandle,
                argsOffset,
                out exceptionGCHandle
            );
            bufferWithArgsGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Combines every argument form in this class: cached pointers for mesh, material and
        /// camera, an array conversion for matrices, a retained handle for properties, and plain
        /// values for the rest. count is passed separately from matrices, and nothing here checks
        /// it against the array length.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshInstanced(object mesh, int submeshIndex, object material, object matrices, int count, object properties, int castShadows, bool receiveShadows, int layer, object camera)
        {
            long propertiesGCHandle = properties.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced(
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                submeshIndex,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                matrices.ArrayToGCHandle(),
                count,
                propertiesGCHandle,
                castShadows,
                receiveShadows,
                layer,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,
                out exceptionGCHandle
            );
            // properties is the only retained handle. The matrices conversion made inline above
            // has no release step in this method.
            propertiesGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Retains two handles, bufferWithArgs then properties, and releases them in that same
        /// order after the call. bounds is a raw pointer.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(object mesh, int submeshIndex, object material, IntPtr bounds, object bufferWithArgs, int argsOffset, object properties, int castShadows, bool receiveShadows, int layer, object camera)
        {
            long bufferWithArgsGCHandle = bufferWithArgs.ObjectToGCHandleRetain();
            long propertiesGCHandle = properties.ObjectToGCHandleRetain();
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(
                mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero,
                submeshIndex,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                bounds,
                bufferWithArgsGCHandle,
                argsOffset,
                propertiesGCHandle,
                castShadows,
                receiveShadows,
                layer,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,
                out exceptionGCHandle
            );
            bufferWithArgsGCHandle.FreeRetainedGCHandledObject();
            // Both releases precede the exception check, so the two handles are freed on either
            // outcome.
            propertiesGCHandle.FreeRetainedGCHandledObject();
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Every object argument is passed as a cached pointer, so nothing needs releasing. pass
        /// and setRT are forwarded as given.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero,
                pass,
                setRT,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// offsets is the only argument converted through ArrayToGCHandle. source, dest and mat
        /// follow the null-to-IntPtr.Zero rule.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(
                source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero,
                dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero,
                mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero,
                offsets.ArrayToGCHandle(),
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Copies are addressed by element index on each side. Both textures pass as cached
        /// pointers, so either side being null still reaches native code as IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice_AllMips(object src, int srcElement, object dst, int dstElement)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice_AllMips(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero,
                srcElement,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero,
                dstElement,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// Adds a mip level to each side of the slice copy. The six arguments keep the order src,
        /// srcElement, srcMip, dst, dstElement, dstMip.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(object src, int srcElement, int srcMip, object dst, int dstElement, int dstMip)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero,
                srcElement,
                srcMip,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero,
                dstElement,
                dstMip,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The source rectangle is given by srcX, srcY, srcWidth and srcHeight, while the
        /// destination gets only dstX and dstY. Any bounds checking of these values is left to the
        /// native side.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(object src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, object dst, int dstElement, int dstMip, int dstX, int dstY)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero,
                srcElement,
                srcMip,
                srcX,
                srcY,
                srcWidth,
                srcHeight,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero,
                dstElement,
                dstMip,
                dstX,
                dstY,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

        /// <summary>
        /// The native bool is held until the exception check passes, then returned unchanged. A
        /// reported exception takes priority over whatever bool came back.
        /// </summary>
        public static bool Graphics_CUSTOM_ConvertTexture_Slice(object src, int srcElement, object dst, int dstElement)
        {
            long exceptionGCHandle = 0;
            var result = InternalCalls.PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Slice(
                src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero,
                srcElement,
                dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero,
                dstElement,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// color and depth are already native pointers and pass through untouched. mip, face and
        /// depthSlice are forwarded without validation.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice)
        {
            long exceptionGCHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(
                color,
                depth,
                mip,
                face,
                depthSlice,
                out exceptionGCHandle
            );
            if (exceptionGCHandle != 0)
            {
                var exception = (Exception)exceptionGCHandle.GCHandleToObject();
                exceptionGCHandle.FreeRetainedGCHandledObject();
                throw exception;
            }
        }

    }
}
