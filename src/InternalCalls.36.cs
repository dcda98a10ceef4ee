/*
 * Wraps native entry points in PInvokeCalls so that managed callers get ordinary return values and
 * ordinary exceptions. Each method first turns its receiver into something native code can take:
 * the m_CachedPtr of a UnityEngine.Object (IntPtr.Zero for null), a raw IntPtr passed through as
 * given, or a pinned string. It then forwards the other arguments unchanged. The native side
 * reports failure through an out long. Zero means success; any other value is a handle that
 * GCHandledObjects resolves to an Exception, which is released and then rethrown. The methods
 * share no state and need no call order, so each call stands alone.
 */
using System;
using System.Resources;
using WinRTBridge;

namespace UnityEngineProxy {
	public static partial class InternalCalls
	{ 
		/// <summary>
		/// Forwards both counts to the native side with no range check here, so a zero or negative
		/// count is accepted by this wrapper and any rejection can only come back through
		/// exceptionGCHandle.
		/// </summary>
		public static void TerrainData_CUSTOM_Internal_SetDetailResolution(object self, int patchCount, int resolutionPerPatch) 
		{
			// Written by the native call through the out parameter and only read afterwards, so it
			// needs no initial value.
			long exceptionGCHandle;
			// A null self becomes IntPtr.Zero rather than throwing here, which leaves the native
			// side to decide what a null receiver means. A non-null self that is not a
			// UnityEngine.Object makes the as-cast yield null, so reading m_CachedPtr throws
			// NullReferenceException before any native call is made.
			PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailResolution(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, patchCount, resolutionPerPatch, out exceptionGCHandle);
			// Zero is the success signal. Any other value is a handle to an exception produced
			// during the native call, and this same check closes every wrapper below.
			if(exceptionGCHandle != 0) 
			{
				// The exception is looked up before the handle is released, so the object about to
				// be thrown no longer depends on the handle once it is freed.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				// Releasing before the throw means every failure path frees the handle exactly
				// once. Moving this after the throw would make it unreachable and leave the
				// retained object held.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				// Nothing has run on the managed side after the native call, so there is no
				// partial managed state to undo before the exception reaches the caller.
				throw ex;
			}
		}
		/// <summary>
		/// Takes a raw handle instead of an object, so no null mapping happens: the IntPtr reaches
		/// the native call exactly as given, IntPtr.Zero included, together with the integer id and
		/// value.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(IntPtr handle, int id, int paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(handle, id, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Passes the array handle, index and 64-bit value straight through. Bounds are not checked
		/// on the managed side, so an index of -1 or one past the end is left to the native call to
		/// reject through exceptionGCHandle.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array, index, val, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// The same pass-through as the long element setter, but for a float; only the element type
		/// differs.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AndroidJNI_CUSTOM_SetFloatArrayElement(array, index, val, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Writes a float under an integer nameID. No name-to-ID lookup happens here, so callers
		/// must already hold the ID they pass.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetFloat(object self, int nameID, float val) 
		{
			long exceptionGCHandle;
			PInvokeCalls.ComputeShader_CUSTOM_SetFloat(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, val, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// The index and weight go through unchecked, so out-of-range indices surface only as a
		/// native-side exception.
		/// </summary>
		public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, index, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Same shape as the compute shader setter: the receiver is resolved through m_CachedPtr
		/// and nameID must already be an ID, not a name.
		/// </summary>
		public static void Material_CUSTOM_SetFloatImpl(object self, int nameID, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Material_CUSTOM_SetFloatImpl(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// goal arrives as a plain int, so any enum value the caller holds must be cast before
		/// reaching this wrapper; the weight is forwarded without clamping.
		/// </summary>
		public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Mirrors the position-weight setter for rotation, with the same int goal and unclamped
		/// float.
		/// </summary>
		public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Takes a hint index instead of a goal, but otherwise follows the same receiver mapping
		/// and error path.
		/// </summary>
		public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, hint, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// layerIndex and weight are forwarded untouched; no managed check keeps the weight in any
		/// range, so values like 1.5 or -1 reach the native call.
		/// </summary>
		public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetLayerWeight(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerIndex, weight, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// targetIndex and targetNormalizedTime go through as given, so validating them is left to
		/// the native side.
		/// </summary>
		public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetTarget(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, targetIndex, targetNormalizedTime, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Addresses the parameter by integer id rather than name, matching the other ID-based
		/// setters here.
		/// </summary>
		public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Animator_CUSTOM_SetFloatID(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, id, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Forwards a parameter id and float to the native object behind self; a null self arrives
		/// there as IntPtr.Zero.
		/// </summary>
		public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Avatar_CUSTOM_SetParameter(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, parameterId, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// node is a raw IntPtr owned by the caller and passed unchanged. edge is an int selecting
		/// which side the position applies to, and it is not validated here.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeStyleSetPosition(IntPtr node, int edge, float position) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetPosition(node, edge, position, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Same node-and-edge pattern as the position setter, carrying a margin value.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeStyleSetMargin(IntPtr node, int edge, float margin) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMargin(node, edge, margin, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Same node-and-edge pattern, carrying a padding value.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeStyleSetPadding(IntPtr node, int edge, float padding) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetPadding(node, edge, padding, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Same node-and-edge pattern, carrying a border value; all four style setters differ only
		/// in which native entry point they call.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeStyleSetBorder(IntPtr node, int edge, float border) 
		{
			long exceptionGCHandle;
			PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetBorder(node, edge, border, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// The only setter here that names its target by string, so the string has to be pinned for
		/// the duration of the native call.
		/// </summary>
		public static void VRTestMock_CUSTOM_UpdateControllerAxis(string controllerName, int axis, float paramValue) 
		{
			unsafe {
				// fixed pins controllerName so the garbage collector cannot move its characters
				// while native code reads them. A null string yields a null pointer, so new IntPtr
				// of it becomes IntPtr.Zero instead of throwing.
				fixed(char *controllerName_intPtr = controllerName) 
				{
				long exceptionGCHandle;
	// The pointer is valid only inside the fixed block, which is why both the call and the error
	// check sit inside it.
	PInvokeCalls.VRTestMock_CUSTOM_UpdateControllerAxis(new IntPtr(controllerName_intPtr), axis, paramValue, out exceptionGCHandle);
				if(exceptionGCHandle != 0) 
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
					throw ex;
				}
				}
			}
		}
		/// <summary>
		/// Sets a cost by layer number; the sibling method below sets it by area index through a
		/// separate native entry point.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost) 
		{
			long exceptionGCHandle;
			PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layer, cost, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// areaIndex and areaCost go through unchecked, so a negative cost or out-of-range index is
		/// for the native side to reject.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost) 
		{
			long exceptionGCHandle;
			PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, areaIndex, areaCost, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// playable is a raw handle passed through as given; index picks the input whose weight is
		/// set.
		/// </summary>
		public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight) 
		{
			long exceptionGCHandle;
			PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(playable, index, weight, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Handle-based counterpart of the layer weight setter that takes a UnityEngine.Object.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(IntPtr handle, int layerIndex, float weight) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(handle, layerIndex, weight, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Handle-based counterpart of the ID-based float setter, with the same id and value passed
		/// straight through.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(IntPtr handle, int id, float paramValue) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(handle, id, paramValue, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Same pass-through as the long and float element setters, here carrying a double.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val) 
		{
			long exceptionGCHandle;
			PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Returns a float read natively for a level named by string; a null levelName is pinned as
		/// a null pointer and reaches native code as IntPtr.Zero.
		/// </summary>
		public static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName) 
		{
			// Declared outside the unsafe and fixed blocks so the value assigned inside them is
			// still in scope at the return.
			float ret;
			unsafe {
				fixed(char *levelName_intPtr = levelName) 
				{
				long exceptionGCHandle;
	 // Assigned inside the fixed block because the pinned pointer is only valid there. The value
	 // is kept only if the error check below passes.
	 ret = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName(new IntPtr(levelName_intPtr), out exceptionGCHandle);
				if(exceptionGCHandle != 0) 
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
					throw ex;
				}
				}
			}
			// Reached only when exceptionGCHandle was zero; on failure the throw leaves first and
			// whatever the native call returned is discarded.
			return ret;
		}
		/// <summary>
		/// Getter pattern: the native float is held in ret until the error check passes, and only
		/// then is it returned.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropWidth(object self) 
		{
			long exceptionGCHandle;
			// On failure, ret holds whatever the native call returned, but it is never seen
			// because the throw comes first.
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the width reader, calling a different native entry point.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropHeight(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern; only the native entry point changes.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropBottom(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Reads the value from the native object behind self; with a null self the native call
		/// gets IntPtr.Zero, and any failure comes back as a thrown exception, not a default value.
		/// </summary>
		public static float Camera_Get_Custom_PropFieldOfView(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the field-of-view reader.
		/// </summary>
		public static float Camera_Get_Custom_PropNearClipPlane(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern; the near and far readers are independent calls, so reading both
		/// costs two native round trips.
		/// </summary>
		public static float Camera_Get_Custom_PropFarClipPlane(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other camera readers.
		/// </summary>
		public static float Camera_Get_Custom_PropOrthographicSize(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other camera readers.
		/// </summary>
		public static float Camera_Get_Custom_PropDepth(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropDepth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern. The float comes straight from the native side, with no managed
		/// computation.
		/// </summary>
		public static float Camera_Get_Custom_PropAspect(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropAspect(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern for stereo separation.
		/// </summary>
		public static float Camera_Get_Custom_PropStereoSeparation(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern for stereo convergence.
		/// </summary>
		public static float Camera_Get_Custom_PropStereoConvergence(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern, resolved through m_CachedPtr like the camera readers.
		/// </summary>
		public static float LensFlare_Get_Custom_PropBrightness(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the brightness reader.
		/// </summary>
		public static float LensFlare_Get_Custom_PropFadeSpeed(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the camera clip-plane readers, reaching a separate native entry
		/// point.
		/// </summary>
		public static float Projector_Get_Custom_PropNearClipPlane(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the near clip-plane reader.
		/// </summary>
		public static float Projector_Get_Custom_PropFarClipPlane(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other projector readers.
		/// </summary>
		public static float Projector_Get_Custom_PropFieldOfView(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other projector readers.
		/// </summary>
		public static float Projector_Get_Custom_PropAspectRatio(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other projector readers.
		/// </summary>
		public static float Projector_Get_Custom_PropOrthographicSize(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the earlier readers.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropTime(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern; start and end widths come from separate native calls.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropStartWidth(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the start-width reader.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropEndWidth(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern. The multiplier is returned as stored, and no managed code combines
		/// it with the widths.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other trail readers.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the trail width readers, using a separate native entry point.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropStartWidth(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the start-width reader.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropEndWidth(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern; the value is returned exactly as the native call produced it.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Looks up a value by axis name; the string is pinned for the call, and a null name
		/// reaches native code as IntPtr.Zero rather than throwing here.
		/// </summary>
		public static float Input_CUSTOM_GetAxis(string axisName) 
		{
			// Kept outside the unsafe scope so the result can be returned after the pinned block
			// ends.
			float ret;
			unsafe {
				fixed(char *axisName_intPtr = axisName) 
				{
				long exceptionGCHandle;
	 // The pointer from fixed is wrapped in an IntPtr because the native entry point takes the
	 // name as IntPtr.
	 ret = PInvokeCalls.Input_CUSTOM_GetAxis(new IntPtr(axisName_intPtr), out exceptionGCHandle);
				if(exceptionGCHandle != 0) 
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
					throw ex;
				}
				}
			}
			// Returned only after a zero exceptionGCHandle; an unknown axis name that the native
			// side rejects surfaces as the rethrown exception, not as a sentinel value.
			return ret;
		}
		/// <summary>
		/// Same pinning and error handling as the axis reader above; only the native entry point
		/// differs.
		/// </summary>
		public static float Input_CUSTOM_GetAxisRaw(string axisName) 
		{
			float ret;
			unsafe {
				fixed(char *axisName_intPtr = axisName) 
				{
				long exceptionGCHandle;
	 ret = PInvokeCalls.Input_CUSTOM_GetAxisRaw(new IntPtr(axisName_intPtr), out exceptionGCHandle);
				if(exceptionGCHandle != 0) 
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
					throw ex;
				}
				}
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern as the other readers.
		/// </summary>
		public static float Light_Get_Custom_PropCCT(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Light_Get_Custom_PropCCT(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
		/// <summary>
		/// Same getter pattern. A null self still reaches native code, as IntPtr.Zero, and any
		/// failure is rethrown instead of returning a default.
		/// </summary>
		public static float Light_Get_Custom_PropIntensity(object self) 
		{
			long exceptionGCHandle;
			float ret = PInvokeCalls.Light_Get_Custom_PropIntensity(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) 
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw ex;
			}
			return ret;
		}
	}
}
