/*
 * Forwards engine calls for shadow culling, playable graphs, animator clip info and command-buffer
 * recording to native entry points in PInvokeCalls, one static method per entry point. Each method
 * first converts its managed arguments into values the native side can take. Engine objects become
 * their m_CachedPtr, or IntPtr.Zero for null. Other objects, including the caller instance self,
 * become retained GC handles, arrays go through ArrayToGCHandle, and strings are pinned. Every
 * native call reports failure through an out long that holds a GC handle to an Exception. The
 * wrapper frees its own retained handles first, then resolves, frees and rethrows that exception,
 * so native-side failures surface as ordinary managed throws.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every argument here is an IntPtr or a value type, so it passes through unchanged and no
		/// GC handle is retained. The only cleanup is for the exception handle, and the native bool
		/// is returned as is.
		/// </summary>
		public static bool CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, int activeLightIndex, int cubemapFace, float fovBias, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
		{
			// Zero is the no-error value tested after the call. Any non-zero value is a GC handle,
			// so it must be turned back into an object and freed exactly once.
			long __retval_exception = 0;
			var __result = PInvokeCalls.CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, cubemapFace, fovBias, viewMatrix, projMatrix, shadowSplitData, out __retval_exception);
			if(__retval_exception != 0)
			{
				// The handle is resolved to the Exception object before it is freed, because
				// freeing first would leave nothing to read. The cast assumes the handle refers to
				// an Exception; any other object would raise InvalidCastException here instead.
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				// Freeing here is the last chance to release the exception handle, since control
				// leaves the method on the next line. The local reference keeps the object
				// available for the throw.
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				// The native failure leaves as a managed throw, so callers handle it with ordinary
				// try/catch.
				throw __exception;
			}
			// Reached only when no exception handle came back. The bool is the native result,
			// unchanged.
			return __result;
		}
		/// <summary>
		/// Same protocol as the point-light method above, but it takes a split index and count in
		/// place of a cubemap face. splitRatio is a raw pointer passed through unchanged, so
		/// whatever it points to must stay valid until the call returns.
		/// </summary>
		public static bool CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, int activeLightIndex, int splitIndex, int splitCount, System.IntPtr splitRatio, int shadowResolution, float shadowNearPlaneOffset, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
		{
			long __retval_exception = 0;
			var __result = PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, splitIndex, splitCount, splitRatio, shadowResolution, shadowNearPlaneOffset, viewMatrix, projMatrix, shadowSplitData, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			return __result;
		}
		/// <summary>
		/// Connects by raw handles and port numbers only. Because graph, source and destination are
		/// IntPtr values, the caller must keep them valid for the duration of the call.
		/// </summary>
		public static bool PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(System.IntPtr graph, System.IntPtr source, int sourceOutputPort, System.IntPtr destination, int destinationInputPort)
		{
			long __retval_exception = 0;
			var __result = PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(graph, source, sourceOutputPort, destination, destinationInputPort, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			return __result;
		}
		/// <summary>
		/// The native call returns nothing. The only observable outcomes are what the native side
		/// does with the handle pointer and a possible rethrown exception.
		/// </summary>
		public static void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalGetRootPlayable(int index, System.IntPtr graph, System.IntPtr handle)
		{
			long __retval_exception = 0;
			PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_InternalGetRootPlayable(index, graph, handle, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// This is the only wrapper in this file whose native return value is itself a handle.
		/// GCHandleToPinnedArrayObject turns that handle into the array object the method returns.
		/// </summary>
		public static System.Object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoInternalWinRT(System.Object self, System.IntPtr handle, int layerIndex, bool isCurrent)
		{
			// self is retained as a GC handle so the native side can refer to the managed object
			// while the call runs.
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			var __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoInternalWinRT(__params_0, handle, layerIndex, isCurrent, out __retval_exception);
			// It is freed right after the call and before the exception check, so both the success
			// path and the throw path release it.
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			// The conversion happens only on success. If an exception handle came back, __result
			// is never converted.
			return GCHandledObjects.GCHandleToPinnedArrayObject(__result);
		}
		/// <summary>
		/// Count query paired with the clip-info call above. It takes no managed object, so no
		/// handle is retained and only the exception handle can need freeing.
		/// </summary>
		public static int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoCountInternal(System.IntPtr handle, int layerIndex, bool current)
		{
			long __retval_exception = 0;
			var __result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoCountInternal(handle, layerIndex, current, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			return __result;
		}
		/// <summary>
		/// No managed object crosses the boundary here. inputCount and normalizeWeights go over as
		/// plain values, and the bool result comes back unchanged.
		/// </summary>
		public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMixerPlayable(System.IntPtr graph, int inputCount, bool normalizeWeights, System.IntPtr handle)
		{
			long __retval_exception = 0;
			var __result = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMixerPlayable(graph, inputCount, normalizeWeights, handle, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			return __result;
		}
		/// <summary>
		/// position and rotation are pointers to caller-held values and are handed to native code
		/// as they are.
		/// </summary>
		public static bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationOffsetPlayable(System.IntPtr graph, System.IntPtr position, System.IntPtr rotation, System.IntPtr handle)
		{
			long __retval_exception = 0;
			var __result = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationOffsetPlayable(graph, position, rotation, handle, out __retval_exception);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
			return __result;
		}
		/// <summary>
		/// First of the wrappers that pin a string. name must stay fixed while native code reads
		/// its characters, so the call and all cleanup sit inside the fixed block.
		/// </summary>
		public static unsafe void CommandBuffer_CUSTOM_SetComputeIntParam(System.Object self, System.Object computeShader, System.String name, int val)
		{
			// fixed pins name and yields a pointer to its UTF-16 characters. A null name yields a
			// null pointer, which reaches native code as IntPtr.Zero.
			fixed(char* namePtr = name)
			{
				// self is retained inside the block, after name is pinned, so both are in place
				// when the native call runs.
				var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
				long __retval_exception = 0;
				// computeShader is cast to UnityEngine.Object and reduced to its m_CachedPtr, and
				// a null argument becomes IntPtr.Zero. A non-null object of another type throws
				// InvalidCastException at the cast, before the native call.
				PInvokeCalls.CommandBuffer_CUSTOM_SetComputeIntParam(__params_0, (computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero), ((System.IntPtr)namePtr), val, out __retval_exception);
				// Still inside the fixed block, the self handle is freed before the exception
				// check so neither path keeps it.
				GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
				if(__retval_exception != 0)
				{
					var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
					throw __exception;
				}
			}
		}
		/// <summary>
		/// rt is already an IntPtr, so only self needs a handle and only name needs pinning. The
		/// sequence otherwise matches the integer-parameter wrapper above.
		/// </summary>
		public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(System.Object self, System.Object computeShader, int kernelIndex, System.String name, System.IntPtr rt)
		{
			fixed(char* namePtr = name)
			{
				var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
				long __retval_exception = 0;
				PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(__params_0, (computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero), kernelIndex, ((System.IntPtr)namePtr), rt, out __retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
				if(__retval_exception != 0)
				{
					var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
					throw __exception;
				}
			}
		}
		/// <summary>
		/// buffer is retained as a GC handle like self, rather than read through m_CachedPtr as
		/// computeShader is.
		/// </summary>
		public static unsafe void CommandBuffer_CUSTOM_SetComputeBufferParam(System.Object self, System.Object computeShader, int kernelIndex, System.String name, System.Object buffer)
		{
			fixed(char* namePtr = name)
			{
				var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
				// The suffix is the argument position: buffer is argument 3, counting self as 0.
				var __params_3 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
				long __retval_exception = 0;
				PInvokeCalls.CommandBuffer_CUSTOM_SetComputeBufferParam(__params_0, (computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero), kernelIndex, ((System.IntPtr)namePtr), __params_3, out __retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
				// Both retained handles are freed before the exception is examined.
				GCHandledObjects.FreeRetainedGCHandledObject(__params_3);
				if(__retval_exception != 0)
				{
					var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
					GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
					throw __exception;
				}
			}
		}
		/// <summary>
		/// With no string argument there is no fixed block. The three thread-group counts pass
		/// through as plain ints.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DispatchCompute(System.Object self, System.Object computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchCompute(__params_0, (computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero), kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// argsOffset is a uint here, while the draw-indirect wrappers further down take an int
		/// argsOffset. Both are forwarded without conversion.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(System.Object self, System.Object computeShader, int kernelIndex, System.Object indirectBuffer, uint argsOffset)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			// indirectBuffer is argument 3, hence __params_3, and it is retained for the duration
			// of the call.
			var __params_3 = GCHandledObjects.ObjectToGCHandleRetain(indirectBuffer);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(__params_0, (computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero), kernelIndex, __params_3, argsOffset, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_3);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Three handles are retained: self, src and dst. Each is freed after the call in the order
		/// it was taken, before the exception check.
		/// </summary>
		public static void CommandBuffer_CUSTOM_CopyCounterValue(System.Object self, System.Object src, System.Object dst, uint dstOffset)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			var __params_1 = GCHandledObjects.ObjectToGCHandleRetain(src);
			var __params_2 = GCHandledObjects.ObjectToGCHandleRetain(dst);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_CopyCounterValue(__params_0, __params_1, __params_2, dstOffset, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_1);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_2);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// mesh and material go over as cached pointers and properties as a retained handle. matrix
		/// is already a pointer and passes straight through.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(System.Object self, System.Object mesh, System.IntPtr matrix, System.Object material, int submeshIndex, int shaderPass, System.Object properties)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			// properties is argument 6, counting self as 0, which is where the suffix comes from.
			var __params_6 = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(__params_0, (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), submeshIndex, shaderPass, __params_6, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_6);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Only self is retained here. renderer and material are reduced to cached pointers, so no
		/// other handle needs freeing.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawRenderer(System.Object self, System.Object renderer, System.Object material, int submeshIndex, int shaderPass)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer(__params_0, (renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), submeshIndex, shaderPass, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Same handle layout as the draw-mesh wrapper: self and properties are retained and
		/// material is a cached pointer. topology, vertexCount and instanceCount pass through as
		/// ints.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(System.Object self, System.IntPtr matrix, System.Object material, int shaderPass, int topology, int vertexCount, int instanceCount, System.Object properties)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			var __params_6 = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(__params_0, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, topology, vertexCount, instanceCount, __params_6, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_6);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Three handles are retained. __params_5 and __params_7 are named after the argument
		/// positions of bufferWithArgs and properties, which tells them apart from self.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(System.Object self, System.IntPtr matrix, System.Object material, int shaderPass, int topology, System.Object bufferWithArgs, int argsOffset, System.Object properties)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			var __params_5 = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
			var __params_7 = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(__params_0, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, topology, __params_5, argsOffset, __params_7, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_5);
			// All three are freed before the exception check, matching the order in which they
			// were retained.
			GCHandledObjects.FreeRetainedGCHandledObject(__params_7);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// matrices goes over through ArrayToGCHandle rather than the retain call. count travels
		/// separately from the array, so the caller keeps the two consistent.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(System.Object self, System.Object mesh, int submeshIndex, System.Object material, int shaderPass, System.Object matrices, int count, System.Object properties)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			var __params_7 = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long __retval_exception = 0;
			// mesh and material become cached pointers, or IntPtr.Zero when null, inside the
			// argument list. A wrong-typed object therefore throws at the cast before the native
			// call.
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(__params_0, (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, GCHandledObjects.ArrayToGCHandle(matrices), count, __params_7, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_7);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Indirect variant of the instanced draw. The matrix array and count are replaced by
		/// bufferWithArgs, which is retained like properties, plus an int argsOffset.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(System.Object self, System.Object mesh, int submeshIndex, System.Object material, int shaderPass, System.Object bufferWithArgs, int argsOffset, System.Object properties)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			var __params_5 = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
			var __params_7 = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(__params_0, (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), shaderPass, __params_5, argsOffset, __params_7, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_5);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_7);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// color and depth are pointers passed unchanged. mipLevel, cubemapFace and depthSlice go
		/// through as plain ints.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(System.Object self, System.IntPtr color, System.IntPtr depth, int mipLevel, int cubemapFace, int depthSlice)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(__params_0, color, depth, mipLevel, cubemapFace, depthSlice, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// color is an array converted with ArrayToGCHandle, and it travels alongside a single
		/// depth pointer.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(System.Object self, System.Object color, System.IntPtr depth)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(__params_0, GCHandledObjects.ArrayToGCHandle(color), depth, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// Thirteen arguments besides self cross in one call. These are the src and dst pointers
		/// with their element, mip and x/y settings, a source width and height, and an int mode.
		/// </summary>
		public static void CommandBuffer_CUSTOM_CopyTexture_Internal(System.Object self, System.IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, System.IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, int mode)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_CopyTexture_Internal(__params_0, src, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst, dstElement, dstMip, dstX, dstY, mode, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// The two Blit forms differ only in the source. Here it is an engine object read through
		/// m_CachedPtr, while the next method takes an IntPtr as is. In both, a null mat becomes
		/// IntPtr.Zero.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Texture(System.Object self, System.Object source, System.IntPtr dest, System.Object mat, int pass)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(__params_0, (source != null ? ((UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero), dest, (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero), pass, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// source and dest are both raw pointers here, so self is the only retained handle.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Identifier(System.Object self, System.IntPtr source, System.IntPtr dest, System.Object mat, int pass)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(__params_0, source, dest, (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero), pass, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// nameID, width, height, depthBuffer, filter, format, readWrite and antiAliasing all cross
		/// as ints, and enableRandomWrite as a bool. Nothing is returned.
		/// </summary>
		public static void CommandBuffer_CUSTOM_GetTemporaryRT(System.Object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(__params_0, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing, enableRandomWrite, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
		/// <summary>
		/// backgroundColor is a pointer to the colour value, while depth is a float passed by
		/// value. Only self needs a handle.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(System.Object self, bool clearDepth, bool clearColor, System.IntPtr backgroundColor, float depth)
		{
			var __params_0 = GCHandledObjects.ObjectToGCHandleRetain(self);
			long __retval_exception = 0;
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(__params_0, clearDepth, clearColor, backgroundColor, depth, out __retval_exception);
			GCHandledObjects.FreeRetainedGCHandledObject(__params_0);
			if(__retval_exception != 0)
			{
				var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__retval_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__retval_exception);
				throw __exception;
			}
		}
	}
}
