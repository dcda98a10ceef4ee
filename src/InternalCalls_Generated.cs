/*
 * Forwards each managed call to a matching native entry point on PInvokeCalls and turns a
 * native-side failure back into a managed exception. Every method follows the same sequence. It
 * turns its argument into an IntPtr, calls the native function with an out long, and throws if
 * that long is nonzero. Arguments arrive in one of three shapes. A raw IntPtr is passed on
 * unchanged. An object parameter is reduced to the m_CachedPtr field of the UnityEngine.Object it
 * holds, or IntPtr.Zero when it is null. A string is pinned with fixed and its first character's
 * address is passed. The class holds no state of its own and needs no call order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		
		/// <summary>
		/// Raw-handle form: the IntPtr goes to the native call exactly as given, with no null or
		/// zero check here, so an IntPtr.Zero handle reaches the native side unchanged.
		/// </summary>
		public static void AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(IntPtr handle)
{
			// Error slot shared with the native call: zero after the call means success, and any
			// other value is treated as a key that GCHandledObjects resolves to the exception
			// object.
			long exception = 0;
			PInvokeCalls.AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(handle, out exception);
			// Only a nonzero slot leads to a throw, so a native call that leaves it at zero
			// returns normally and the method has no result to pass back.
			if (exception != 0)
			{
				// The cast is an explicit reference cast, so if the resolved object is not an
				// Exception this line throws InvalidCastException instead of the native error.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				// The object is fetched before its retained handle is released, so ex already
				// holds the reference when the handle goes away; swapping these two lines would
				// look up a released handle.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Using throw ex starts the exception's managed stack trace at this wrapper, not
				// at whatever created the exception object.
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Same raw-handle form as the release wrapper above; a failed read check surfaces here
		/// only through the exception slot, since the method returns nothing.
		/// </summary>
		public static void AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(IntPtr handle)
{
			long exception = 0;
			PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(handle, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Write-check counterpart of the read-check wrapper; the two differ only in the native
		/// entry point they call.
		/// </summary>
		public static void AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(IntPtr handle)
{
			long exception = 0;
			PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(handle, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Deallocate check uses the same pass-through handle and the same resolve, release and
		/// throw sequence.
		/// </summary>
		public static void AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(IntPtr handle)
{
			long exception = 0;
			PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(handle, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Node wrappers take the node pointer as an opaque IntPtr; this wrapper neither allocates
		/// nor tracks it, so pairing the init and free calls falls to the caller.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeInit(IntPtr cssNode)
{
			long exception = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeInit(cssNode, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Passes the pointer to the native free entry and keeps no record of it, so nothing here
		/// stops a second free call or later use of the same pointer.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeFree(IntPtr cssNode)
{
			long exception = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeFree(cssNode, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Reset takes the same node pointer shape as init and free and adds no checks of its own.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeReset(IntPtr cssNode)
{
			long exception = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeReset(cssNode, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Takes the parameter named node and forwards it unchanged, just like the three cssNode
		/// wrappers above.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeMarkDirty(IntPtr node)
{
			long exception = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeMarkDirty(node, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Object form: self is typed object but must be null or a UnityEngine.Object, because the
		/// wrapper reads that type's m_CachedPtr field.
		/// </summary>
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_Prepare(object self)
{
			long exception = 0;
			// The conditional sends IntPtr.Zero for a null self instead of throwing
			// NullReferenceException; a non-null self of another type fails the cast with
			// InvalidCastException before the native call is made.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_Prepare((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Same self-to-pointer conversion as Prepare; the native side receives only the cached
		/// pointer, never the managed object itself.
		/// </summary>
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_Play(object self)
{
			long exception = 0;
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_Play((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Because only m_CachedPtr is passed, a self whose cached pointer is already zero looks
		/// the same to the native call as a null self.
		/// </summary>
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_Pause(object self)
{
			long exception = 0;
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_Pause((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Object form again, differing from Pause only in the native entry point.
		/// </summary>
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_Stop(object self)
{
			long exception = 0;
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_Stop((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Uses the same self conversion as the INTERNAL_CALL wrappers despite the different
		/// naming, so null and type rules are identical.
		/// </summary>
		public static void VideoPlayer_CUSTOM_StepForward(object self)
{
			long exception = 0;
			PInvokeCalls.VideoPlayer_CUSTOM_StepForward((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// String form: the method is unsafe because it takes the address of the string's
		/// characters and hands it over as an IntPtr.
		/// </summary>
		public static unsafe void VRTestMock_CUSTOM_AddTrackedDevice(string deviceName)
{
			// fixed pins the string so the garbage collector cannot move it during the call; for a
			// null string the language yields a null pointer, so native code receives IntPtr.Zero.
			fixed (void* deviceName_pinned = deviceName)
			{
				long exception = 0;
				// The pointer is valid only inside this fixed block, so the native call must
				// finish using it before returning; the characters are UTF-16 as stored by .NET.
				PInvokeCalls.VRTestMock_CUSTOM_AddTrackedDevice(new IntPtr(deviceName_pinned), out exception);
				// The error check sits inside the fixed block; throwing from here leaves the
				// block, which ends the pin on the string.
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Same pinning pattern as AddTrackedDevice, applied to the controller name; a null name
		/// again arrives as a null pointer.
		/// </summary>
		public static unsafe void VRTestMock_CUSTOM_AddController(string controllerName)
{
			fixed (void* controllerName_pinned = controllerName)
			{
				long exception = 0;
				PInvokeCalls.VRTestMock_CUSTOM_AddController(new IntPtr(controllerName_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Despite the name, this wrapper returns void, so the caller gets nothing back from it but
		/// a possible exception; paramValue is forwarded unchanged.
		/// </summary>
		public static void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue)
{
			long exception = 0;
			PInvokeCalls.VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Destroy and DestroyThreaded below have identical managed code; which native entry is
		/// chosen is the only difference between them.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_Destroy(IntPtr observer)
{
			long exception = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_Destroy(observer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded variant of Destroy with the same observer pointer and the same error handling.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_DestroyThreaded(IntPtr observer)
{
			long exception = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_DestroyThreaded(observer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// position is passed as an opaque IntPtr; this wrapper does not read or copy the memory it
		/// points to.
		/// </summary>
		public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position)
{
			long exception = 0;
			PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(position, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Another void wrapper whose only input is paramValue, forwarded as given.
		/// </summary>
		public static void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue)
{
			long exception = 0;
			PInvokeCalls.WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Dispose wrapper for the capture pointer; it does not clear or track the pointer, so
		/// repeated calls with the same value all reach the native side.
		/// </summary>
		public static void VideoCapture_CUSTOM_Dispose_Internal(IntPtr videoCaptureObj)
{
			long exception = 0;
			PInvokeCalls.VideoCapture_CUSTOM_Dispose_Internal(videoCaptureObj, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded dispose twin of Dispose_Internal, identical apart from the entry point.
		/// </summary>
		public static void VideoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr videoCaptureObj)
{
			long exception = 0;
			PInvokeCalls.VideoCapture_CUSTOM_DisposeThreaded_Internal(videoCaptureObj, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Photo capture dispose follows the same raw-pointer pattern as the video capture pair
		/// above.
		/// </summary>
		public static void PhotoCapture_CUSTOM_Dispose_Internal(IntPtr photoCaptureObj)
{
			long exception = 0;
			PInvokeCalls.PhotoCapture_CUSTOM_Dispose_Internal(photoCaptureObj, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded counterpart of the photo capture dispose.
		/// </summary>
		public static void PhotoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr photoCaptureObj)
{
			long exception = 0;
			PInvokeCalls.PhotoCapture_CUSTOM_DisposeThreaded_Internal(photoCaptureObj, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Frame dispose has no threaded twin in this class, only this single entry.
		/// </summary>
		public static void PhotoCaptureFrame_CUSTOM_Dispose_Internal(IntPtr photoCaptureFrame)
{
			long exception = 0;
			PInvokeCalls.PhotoCaptureFrame_CUSTOM_Dispose_Internal(photoCaptureFrame, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Void Create wrapper: paramValue is passed unchanged, and the method itself returns
		/// nothing.
		/// </summary>
		public static void WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(IntPtr paramValue)
{
			long exception = 0;
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// The batch context is forwarded unchanged; Dispose and DisposeThreaded share this shape.
		/// </summary>
		public static void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(IntPtr context)
{
			long exception = 0;
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(context, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded dispose for the batch context, with the same handling as the non-threaded call.
		/// </summary>
		public static void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(IntPtr context)
{
			long exception = 0;
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(context, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Clear takes the store context pointer and returns nothing beyond a possible exception.
		/// </summary>
		public static void WorldAnchorStore_CUSTOM_Clear_Internal(IntPtr context)
{
			long exception = 0;
			PInvokeCalls.WorldAnchorStore_CUSTOM_Clear_Internal(context, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Destruct uses the same context pointer form as Clear, and this wrapper adds no ordering
		/// rule between the two.
		/// </summary>
		public static void WorldAnchorStore_CUSTOM_Destruct_Internal(IntPtr context)
{
			long exception = 0;
			PInvokeCalls.WorldAnchorStore_CUSTOM_Destruct_Internal(context, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Recognizer destroy pair: both take the recognizer pointer unchanged.
		/// </summary>
		public static void GestureRecognizer_CUSTOM_Destroy(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.GestureRecognizer_CUSTOM_Destroy(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded destroy, matching Destroy apart from the native entry.
		/// </summary>
		public static void GestureRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.GestureRecognizer_CUSTOM_DestroyThreaded(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// The event-handler argument is already an IntPtr, so any conversion of a managed handler
		/// has to happen before this call.
		/// </summary>
		public static void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler)
{
			long exception = 0;
			PInvokeCalls.InteractionManager_CUSTOM_Initialize(internalSourceEventHandler, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Property setter in string form: the value is pinned and passed by address, and no copy
		/// is made here.
		/// </summary>
		public static unsafe void UnityConnectSettings_Set_Custom_PropTestEventUrl(string paramValue)
{
			fixed (void* paramValue_pinned = paramValue)
			{
				long exception = 0;
				PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestEventUrl(new IntPtr(paramValue_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Same pinned-string setter as the event URL one, targeting a different native entry.
		/// </summary>
		public static unsafe void UnityConnectSettings_Set_Custom_PropTestConfigUrl(string paramValue)
{
			fixed (void* paramValue_pinned = paramValue)
			{
				long exception = 0;
				PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestConfigUrl(new IntPtr(paramValue_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// paramValue is forwarded raw, and the method returns void even though its name says
		/// Create.
		/// </summary>
		public static void NavMesh_CUSTOM_INTERNAL_CALL_CreateSettings(IntPtr paramValue)
{
			long exception = 0;
			PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CreateSettings(paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Object form: a null agent becomes IntPtr.Zero, and a non-Object value fails the cast
		/// before any native call.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
{
			long exception = 0;
			PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Same cached-pointer conversion as CompleteOffMeshLink.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_StopInternal(object self)
{
			long exception = 0;
			PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Resume shares the agent conversion rules of StopInternal.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_Resume(object self)
{
			long exception = 0;
			PInvokeCalls.NavMeshAgent_CUSTOM_Resume((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// ResetPath is the last agent wrapper and uses the same null-to-zero rule.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_ResetPath(object self)
{
			long exception = 0;
			PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Object form applied to the obstacle; self must be null or a UnityEngine.Object.
		/// </summary>
		public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
{
			long exception = 0;
			PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Same conversion, applied to the link object.
		/// </summary>
		public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
{
			long exception = 0;
			PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions((self != null) ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// The parameter is named data rather than self, but it goes through the same cast and
		/// m_CachedPtr read.
		/// </summary>
		public static void NavMeshBuilder_CUSTOM_Cancel(object data)
{
			long exception = 0;
			PInvokeCalls.NavMeshBuilder_CUSTOM_Cancel((data != null) ? ((Object)data).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Log file setter pins the string value; a null value reaches the native call as a null
		/// pointer.
		/// </summary>
		public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
{
			fixed (void* paramValue_pinned = paramValue)
			{
				long exception = 0;
				PInvokeCalls.Profiler_Set_Custom_PropLogFile(new IntPtr(paramValue_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// The file name's characters are passed by address, valid only until this fixed block
		/// ends.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
{
			fixed (void* file_pinned = file)
			{
				long exception = 0;
				PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile(new IntPtr(file_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// The sample name is pinned for the duration of the call in the same way.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
{
			fixed (void* name_pinned = name)
			{
				long exception = 0;
				PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly(new IntPtr(name_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// The extension string is pinned and passed by address; this wrapper does not check its
		/// format.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
{
			fixed (void* fileExtension_pinned = fileExtension)
			{
				long exception = 0;
				PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker(new IntPtr(fileExtension_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Tile wrappers all take a tileId string and pin it; this one and the three below differ
		/// only in the native entry point.
		/// </summary>
		public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
{
			fixed (void* tileId_pinned = tileId)
			{
				long exception = 0;
				PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate(new IntPtr(tileId_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Same pinned tileId form as StopPeriodicUpdate.
		/// </summary>
		public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
{
			fixed (void* tileId_pinned = tileId)
			{
				long exception = 0;
				PInvokeCalls.Tile_CUSTOM_RemoveBadge(new IntPtr(tileId_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Pins the tileId exactly as RemoveBadge does.
		/// </summary>
		public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
{
			fixed (void* tileId_pinned = tileId)
			{
				long exception = 0;
				PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate(new IntPtr(tileId_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Last tile wrapper, using the same pin-and-pass pattern.
		/// </summary>
		public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
{
			fixed (void* tileId_pinned = tileId)
			{
				long exception = 0;
				PInvokeCalls.Tile_CUSTOM_DeleteSecondary(new IntPtr(tileId_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Filesystem wrappers pin the path string; this wrapper adds no path validation or
		/// normalization.
		/// </summary>
		public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
{
			fixed (void* path_pinned = path)
			{
				long exception = 0;
				PInvokeCalls.Directory_CUSTOM_CreateDirectory(new IntPtr(path_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Directory delete uses the same pinned path form as CreateDirectory.
		/// </summary>
		public static unsafe void Directory_CUSTOM_Delete(string path)
{
			fixed (void* path_pinned = path)
			{
				long exception = 0;
				PInvokeCalls.Directory_CUSTOM_Delete(new IntPtr(path_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// File delete matches the directory wrappers, and a null path reaches native code as a
		/// null pointer.
		/// </summary>
		public static unsafe void File_CUSTOM_Delete(string path)
{
			fixed (void* path_pinned = path)
			{
				long exception = 0;
				PInvokeCalls.File_CUSTOM_Delete(new IntPtr(path_pinned), out exception);
				if (exception != 0)
				{
					var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw ex;
				}
				
			}
		}
		
		/// <summary>
		/// Recognizer control wrappers take a raw IntPtr, unlike the object-based wrappers, so no
		/// cached pointer is looked up.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.PhraseRecognizer_CUSTOM_Start_Internal(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Stop uses the same recognizer pointer form as Start.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.PhraseRecognizer_CUSTOM_Stop_Internal(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Destroy and DestroyThreaded below share identical managed code.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.PhraseRecognizer_CUSTOM_Destroy(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Threaded destroy, the last of the recognizer group.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
{
			long exception = 0;
			PInvokeCalls.PhraseRecognizer_CUSTOM_DestroyThreaded(recognizer, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Here self is already an IntPtr, so it is forwarded directly instead of being reduced to
		/// m_CachedPtr as the VideoPlayer wrappers do.
		/// </summary>
		public static void DictationRecognizer_CUSTOM_Start(IntPtr self)
{
			long exception = 0;
			PInvokeCalls.DictationRecognizer_CUSTOM_Start(self, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		/// <summary>
		/// Stop mirrors Start: same raw self pointer, same resolve, release and throw sequence on
		/// failure.
		/// </summary>
		public static void DictationRecognizer_CUSTOM_Stop(IntPtr self)
{
			long exception = 0;
			PInvokeCalls.DictationRecognizer_CUSTOM_Stop(self, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
		}
		
		
	}
}
