/*
 * Forwards calls for analytics, network connection settings, meshes, textures, animation,
 * coroutines, particles and audio from managed code to PInvokeCalls entry points, first turning
 * each argument into a native pointer or handle. Every method follows one sequence. It pins any
 * string with fixed and passes its address as an IntPtr, passes an engine object as its
 * m_CachedPtr, retains any other object as a GC handle, and converts arrays with ArrayToGCHandle.
 * It then calls with an out exception handle, releases the retained argument handles and rethrows
 * any reported exception. Only after that check is a returned handle turned into a managed object,
 * array or non-null string. The methods keep no state of their own; all handle bookkeeping lives
 * in WinRTBridge.GCHandledObjects.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using ExtensionAttribute = System.Runtime.CompilerServices.ExtensionAttribute;

namespace UnityEngineProxy {
public static partial class InternalCalls {

 /// <summary>
 /// self is retained as a GC handle instead of being read through m_CachedPtr, so it is never cast
 /// to UnityEngine.Object here. The handle is released right after the native call. Because that
 /// release comes before the exception check, it happens on the success path and the rethrow path
 /// alike.
 /// </summary>
 public static int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object self, string customEventName) { 
// fixed pins customEventName so the collector cannot move it while native code reads it. The
// pointer is valid only inside this block, which is why the whole call and exception handling sit
// within it. A null string gives a null pointer, which is forwarded unchanged.
unsafe { fixed (char *customEventName_ptr = customEventName) { 
// Zero means no exception was reported; the native call writes the real value through the out
// parameter.
long __retexception = 0;
// ObjectToGCHandleRetain and the FreeRetainedGCHandledObject call after the native call form a
// pair; removing the release would leave self held by a handle after every call.
var self_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
var customEventName_ = new IntPtr((void*)customEventName_ptr);
var ____result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(
self_,customEventName_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);

// A nonzero value is a handle to a managed exception raised during the native call. It is resolved
// to the object, its handle is freed, and the exception is thrown from here. Throwing it this way
// resets its stack trace to this method. If the handle names something that is not an Exception,
// the cast throws InvalidCastException instead.
if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    // The handle must be freed before the throw, since no statement after the throw in this block
    // runs; this is the only point where it can be released.
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


// The int comes straight from native code and is returned without interpretation.
return ____result;
} }
}
/// <summary>
/// Marshals the same way as the analytics call: self travels as a retained GC handle and paramValue
/// as a pinned character pointer.
/// </summary>
public static int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(object self, string paramValue) { 
unsafe { fixed (char *paramValue_ptr = paramValue) { 
long __retexception = 0;
var self_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
var paramValue_ = new IntPtr((void*)paramValue_ptr);
var ____result = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(
self_,paramValue_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
} }
}
/// <summary>
/// Differs from InitSSLCertFilePath only in the PInvokeCalls entry it calls. The pinning, retain
/// and release, and rethrow steps are identical, so a marshalling change belongs in all three path
/// setters.
/// </summary>
public static int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(object self, string paramValue) { 
unsafe { fixed (char *paramValue_ptr = paramValue) { 
long __retexception = 0;
var self_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
var paramValue_ = new IntPtr((void*)paramValue_ptr);
var ____result = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(
self_,paramValue_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
} }
}
/// <summary>
/// Third of the three path setters, marshalled exactly like the other two.
/// </summary>
public static int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(object self, string paramValue) { 
unsafe { fixed (char *paramValue_ptr = paramValue) { 
long __retexception = 0;
var self_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
var paramValue_ = new IntPtr((void*)paramValue_ptr);
var ____result = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(
self_,paramValue_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
} }
}
/// <summary>
/// key already arrives as an IntPtr and is forwarded as is, with no pinning or handle conversion.
/// Whatever it points to must therefore stay valid and unmoved until the native call returns. index
/// is passed unchecked.
/// </summary>
public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, IntPtr key) { 
long __retexception = 0;
var self_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
var ____result = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(
self_,index,key,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
}
/// <summary>
/// Takes no self. meshes is converted with ArrayToGCHandle and meshName is pinned. The native
/// result is a handle that becomes a managed object only after the exception check.
/// </summary>
public static object StaticBatchingHelper_CUSTOM_InternalCombineVertices(object meshes, string meshName) { 
unsafe { fixed (char *meshName_ptr = meshName) { 
long __retexception = 0;
// ArrayToGCHandle is applied to the object parameter, so meshes is expected to hold an array.
var meshes_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes);
var meshName_ = new IntPtr((void*)meshName_ptr);
var ____result = PInvokeCalls.StaticBatchingHelper_CUSTOM_InternalCombineVertices(
meshes_,meshName_,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

// Converted only after the exception check, so ____result is never touched when the native side
// reports a failure.
var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToObject(____result);

return __unboxedresult;
} }
}
/// <summary>
/// Engine objects are not retained as GC handles; their m_CachedPtr is passed instead. A null self
/// becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object makes the cast throw
/// InvalidCastException before any native call. values and arraySize travel as separate arguments,
/// and this method never compares arraySize with the array's length.
/// </summary>
public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var values_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(values);
PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl(self_,channel,format,dim,values_,arraySize,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Only the mesh and the channel description go in. The native side returns a handle, which
/// GCHandleToPinnedArrayObject turns into the array object returned. GetArrayFromChannelImpl below
/// differs because it takes a caller-supplied array and returns nothing.
/// </summary>
public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, int channel, int format, int dim) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl(
self_,channel,format,dim,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

// Array results in this file are decoded with GCHandleToPinnedArrayObject, while plain object
// results use GCHandleToObject; keep that pairing when adding methods.
var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(____result);

return __unboxedresult;
}
/// <summary>
/// face, arrayElement and miplevel pass through without range checks. Any problem with them can
/// only surface as an exception reported through __retexception and rethrown below.
/// </summary>
public static object CubemapArray_CUSTOM_GetPixels(object self, int face, int arrayElement, int miplevel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.CubemapArray_CUSTOM_GetPixels(
self_,face,arrayElement,miplevel,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(____result);

return __unboxedresult;
}
/// <summary>
/// Same marshalling as GetPixels apart from the native entry; both decode their result with
/// GCHandleToPinnedArrayObject after the exception check.
/// </summary>
public static object CubemapArray_CUSTOM_GetPixels32(object self, int face, int arrayElement, int miplevel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.CubemapArray_CUSTOM_GetPixels32(
self_,face,arrayElement,miplevel,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(____result);

return __unboxedresult;
}
/// <summary>
/// The caller supplies values and nothing is returned, so any results reach the caller only through
/// that array's handle.
/// </summary>
public static void Mesh_CUSTOM_GetArrayFromChannelImpl(object self, int channel, int format, int dim, object values) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var values_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(values);
PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl(self_,channel,format,dim,values_,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// data is forwarded as an array handle. tileX, tileY and miplevel are plain ints and are not
/// checked.
/// </summary>
public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var data_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(data);
PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self_,tileX,tileY,miplevel,data_,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Marshals exactly like UpdateTile; only the PInvokeCalls entry differs.
/// </summary>
public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var data_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(data);
PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self_,tileX,tileY,miplevel,data_,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// triangles and arraySize travel separately. calculateBounds is a plain bool and, like submesh, is
/// forwarded unchanged.
/// </summary>
public static void Mesh_CUSTOM_SetTrianglesImpl(object self, int submesh, object triangles, int arraySize, bool calculateBounds) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var triangles_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles);
PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl(self_,submesh,triangles_,arraySize,calculateBounds,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Adds a topology int to the SetTrianglesImpl argument list; otherwise the marshalling and
/// exception handling are identical.
/// </summary>
public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var indices_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices);
PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl(self_,submesh,topology,indices_,arraySize,calculateBounds,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// String results are not handles. The PInvokeCalls result is cast to string directly instead of
/// being resolved through GCHandledObjects.
/// </summary>
public static string Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(
self_,shapeIndex,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

// A null from the native side reaches callers as an empty string, so this method never returns
// null.
var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// Same string-result rule as GetBlendShapeName: null becomes an empty string and any other value
/// is cast and returned.
/// </summary>
public static string Material_CUSTOM_GetPassName(object self, int pass) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Material_CUSTOM_GetPassName(
self_,pass,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// layerIndex is forwarded unchecked. The string result follows the same null-to-empty rule.
/// </summary>
public static string Animator_CUSTOM_GetLayerName(object self, int layerIndex) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Animator_CUSTOM_GetLayerName(
self_,layerIndex,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// hash is an int passed through unchanged. The name comes back as a string, with null mapped to
/// empty.
/// </summary>
public static string Animator_CUSTOM_ResolveHash(object self, int hash) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Animator_CUSTOM_ResolveHash(
self_,hash,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// index is forwarded unchecked. The same null-to-empty string rule applies.
/// </summary>
public static string AvatarMask_CUSTOM_GetTransformPath(object self, int index) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.AvatarMask_CUSTOM_GetTransformPath(
self_,index,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// Takes a raw IntPtr handle instead of an object, so there is no self conversion step and nothing
/// is retained or released. The handle reaches native code exactly as given.
/// </summary>
public static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(IntPtr handle, int layerIndex) { 
long __retexception = 0;

var ____result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(
handle,layerIndex,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// Marshals like GetLayerNameInternal: the raw handle goes through unchanged and the string result
/// is mapped from null to empty.
/// </summary>
public static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(IntPtr handle, int hash) { 
long __retexception = 0;

var ____result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(
handle,hash,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult =  ____result == null ? "" : (string)(____result);

return __unboxedresult;
}
/// <summary>
/// Float and uint results need no conversion. They are returned directly once the exception check
/// has passed.
/// </summary>
public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight(
self_,shapeIndex,frameIndex,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
}
/// <summary>
/// x and y are forwarded as ints without bounds checks.
/// </summary>
public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.TerrainData_CUSTOM_GetHeight(
self_,x,y,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
}
/// <summary>
/// Three caller-supplied arrays, each converted by its own ArrayToGCHandle call. They are passed in
/// vertices, normals, tangents order, which must match the PInvokeCalls parameter order.
/// </summary>
public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var deltaVertices_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices);
var deltaNormals_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals);
var deltaTangents_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents);
PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices(self_,shapeIndex,frameIndex,deltaVertices_,deltaNormals_,deltaTangents_,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Combines string pinning with array handles. The fixed block encloses the array conversions, the
/// call and the exception check, so the shapeName pointer stays valid throughout.
/// </summary>
public static void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents) { 
unsafe { fixed (char *shapeName_ptr = shapeName) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var shapeName_ = new IntPtr((void*)shapeName_ptr);
var deltaVertices_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices);
var deltaNormals_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals);
var deltaTangents_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents);
PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame(self_,shapeName_,frameWeight,deltaVertices_,deltaNormals_,deltaTangents_,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


} }
}
/// <summary>
/// submesh is forwarded as an int and the uint result is returned unchanged.
/// </summary>
public static uint Mesh_CUSTOM_GetIndexStart(object self, int submesh) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Mesh_CUSTOM_GetIndexStart(
self_,submesh,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
}
/// <summary>
/// Same shape as GetIndexStart, differing only in the native entry.
/// </summary>
public static uint Mesh_CUSTOM_GetIndexCount(object self, int submesh) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var ____result = PInvokeCalls.Mesh_CUSTOM_GetIndexCount(
self_,submesh,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


return ____result;
}
/// <summary>
/// combine goes through ArrayToGCHandle. The three flags are forwarded as bools in the order given,
/// which must match the native signature.
/// </summary>
public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var combine_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine);
PInvokeCalls.Mesh_CUSTOM_CombineMeshes(self_,combine_,mergeSubMeshes,useMatrices,hasLightmapData,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// methodName is pinned and passed by pointer. time and repeatRate are plain floats forwarded
/// unchanged.
/// </summary>
public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate) { 
unsafe { fixed (char *methodName_ptr = methodName) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var methodName_ = new IntPtr((void*)methodName_ptr);
PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(self_,methodName_,time,repeatRate,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


} }
}
/// <summary>
/// animation is a string here and is pinned the same way as methodName above.
/// </summary>
public static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength) { 
unsafe { fixed (char *animation_ptr = animation) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var animation_ = new IntPtr((void*)animation_ptr);
PInvokeCalls.Animation_CUSTOM_Blend(self_,animation_,targetWeight,fadeLength,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


} }
}
/// <summary>
/// routine is retained as a GC handle only for the duration of the call. The returned handle is
/// resolved to an object only when no exception was reported.
/// </summary>
public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(object self, object routine) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var routine_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(routine);
var ____result = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(
self_,routine_,out __retexception);
// Released on every path, including when an exception is reported, because it comes before the
// check.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(routine_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToObject(____result);

return __unboxedresult;
}
/// <summary>
/// colors goes in as an array handle and an array comes back through a separate handle. Callers get
/// the decoded return value from GCHandleToPinnedArrayObject.
/// </summary>
public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var colors_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors);
var ____result = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(
self_,colors_,out __retexception);


if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(____result);

return __unboxedresult;
}
/// <summary>
/// Uses both object conventions. go, an engine object, is passed as its m_CachedPtr, while
/// monoHumanDescriptionObject is retained as a GC handle and released after the call. The result
/// becomes an object only if no exception was reported.
/// </summary>
public static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject) { 
long __retexception = 0;
var go_ =  go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero;
var monoHumanDescriptionObject_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
var ____result = PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(
go_,monoHumanDescriptionObject_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHumanDescriptionObject_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToObject(____result);

return __unboxedresult;
}
/// <summary>
/// methodName is pinned and paramValue is retained, with a null paramValue handed to
/// ObjectToGCHandleRetain as is. The retained handle is released before the exception check, and
/// the result is resolved with GCHandleToObject afterwards.
/// </summary>
public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue) { 
unsafe { fixed (char *methodName_ptr = methodName) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var methodName_ = new IntPtr((void*)methodName_ptr);
var paramValue_ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
var ____result = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(
self_,methodName_,paramValue_,out __retexception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValue_);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}

var __unboxedresult = WinRTBridge.GCHandledObjects.GCHandleToObject(____result);

return __unboxedresult;
} }
}
/// <summary>
/// Static call with no self. messageId is pinned, data is converted to an array handle, and
/// playerId is forwarded unchanged.
/// </summary>
public static void PlayerConnectionInternal_CUSTOM_SendMessage(string messageId, object data, int playerId) { 
unsafe { fixed (char *messageId_ptr = messageId) { 
long __retexception = 0;
var messageId_ = new IntPtr((void*)messageId_ptr);
var data_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(data);
PInvokeCalls.PlayerConnectionInternal_CUSTOM_SendMessage(messageId_,data_,playerId,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


} }
}
/// <summary>
/// colors and miplevel are forwarded as given; nothing here checks the array size against the
/// texture.
/// </summary>
public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var colors_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors);
PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self_,colors_,miplevel,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Texture3D pixel setter. It marshals like Texture2D_CUSTOM_SetAllPixels32: an engine pointer, an
/// array handle and a mip level.
/// </summary>
public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var colors_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors);
PInvokeCalls.Texture3D_CUSTOM_SetPixels(self_,colors_,miplevel,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// Differs from Texture3D_CUSTOM_SetPixels only in the native entry it calls.
/// </summary>
public static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var colors_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors);
PInvokeCalls.Texture3D_CUSTOM_SetPixels32(self_,colors_,miplevel,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// size travels beside particles as an independent count, and this method does not compare it with
/// the array length.
/// </summary>
public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var particles_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles);
PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self_,particles_,size,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// customData becomes an array handle, and streamIndex is forwarded without a range check.
/// </summary>
public static void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(object self, object customData, int streamIndex) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var customData_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(customData);
PInvokeCalls.ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(self_,customData_,streamIndex,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// The first parameter is named system rather than self but is converted the same way, to
/// m_CachedPtr or IntPtr.Zero for null.
/// </summary>
public static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(object system, object bursts, int size) { 
long __retexception = 0;
var system_ = system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
var bursts_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts);
PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts(system_,bursts_,size,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// meshes is one array converted with ArrayToGCHandle, not an engine object, so it gets no
/// m_CachedPtr conversion. size is forwarded separately.
/// </summary>
public static void ParticleSystemRenderer_CUSTOM_SetMeshes(object self, object meshes, int size) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var meshes_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes);
PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes(self_,meshes_,size,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}
/// <summary>
/// samples is supplied by the caller and passed as an array handle. The method returns nothing, so
/// any output reaches the caller only through that array.
/// </summary>
public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel) { 
long __retexception = 0;
var self_ =  self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
var samples_ = WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples);
PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self_,samples_,channel,out __retexception);

if (__retexception != 0)
{
    var gcHandle = __retexception;
    var exception_ = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
    throw exception_;
}


}}
}
