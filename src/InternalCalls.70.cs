/*
 * Wraps native engine entry points in static methods that marshal managed arguments, call the
 * matching InternalCalls.PInvokeCalls function and convert its results back. Strings are pinned
 * with fixed and passed as char pointers. Engine objects are reduced to their m_CachedPtr, or
 * IntPtr.Zero for null, other objects and arrays travel as long handles from GCHandledObjects, and
 * struct arguments arrive already as IntPtr. Every native call reports failure through an out
 * long: zero means success, and any other value is a handle to an exception object that is
 * fetched, released and rethrown here. Handles made with ObjectToGCHandleRetain are released right
 * after the native call and before the error check, and object or array results come back through
 * GCHandleToObject or GCHandleToPinnedArrayObject. The methods share no state and need no
 * particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
    /// <summary>
    /// Passes the key as a pinned UTF-16 pointer and the float unchanged, then returns the native
    /// bool as it is. A false result is returned normally; only a nonzero exception handle turns
    /// into a thrown error.
    /// </summary>
    public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
    {
        unsafe
        {
        // fixed pins the string so the garbage collector cannot move its characters while native
        // code reads them. The pointer is valid only inside this block, so the native call must
        // stay within it. A null key yields a null pointer here rather than an exception.
        fixed(char* keyPtr = key)
        {
        // Left unassigned because the native call must set it as an out argument: 0 means success,
        // and any other value is an exception handle.
        long returnException;
        var ret = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((IntPtr)keyPtr, paramValue, out returnException);
        // Any nonzero value, negative ones included, is treated as an exception handle, and the
        // native value already in ret is then discarded.
        if (returnException != 0)
        {
        // The exception object is read into a local first, so it is still held once its handle
        // goes to FreeRetainedGCHandledObject on the next line. The cast throws
        // InvalidCastException if the handle names something that is not an exception.
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        // Throws the native side's exception object itself, so callers catch its own type rather
        // than a wrapper; its stack trace is set from this throw.
        throw retrieved;
        }
        return ret;
        }
        }
    }

    /// <summary>
    /// Returns whatever float the native side produces for key. defaultValue is only forwarded, so
    /// whether it is used for a missing key is decided in the native call, not in this method.
    /// </summary>
    public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
    {
        unsafe
        {
        fixed(char* keyPtr = key)
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((IntPtr)keyPtr, defaultValue, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
        }
    }

    /// <summary>
    /// self is typed object but must be a UnityEngine.Object or null. Any other type makes the cast
    /// throw InvalidCastException before native code runs, and null is sent as IntPtr.Zero.
    /// </summary>
    public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
    {
        unsafe
        {
        long returnException;
        // self != null compares the reference, because self is typed object and
        // UnityEngine.Object's own equality operator is not chosen. Only its m_CachedPtr field
        // crosses to native code, and timeStep is forwarded unchanged.
        var ret = InternalCalls.PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Same pointer-and-error shape as the reaction torque call: the joint's m_CachedPtr and
    /// timeStep go out, and the native float comes back unchanged.
    /// </summary>
    public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Forwards the slider joint's pointer and timeStep and returns the native force value,
    /// rethrowing a reported native exception first.
    /// </summary>
    public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Identical in flow to the hinge motor torque wrapper, but routed to the wheel joint entry
    /// point.
    /// </summary>
    public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Uses the same pinned-key pattern as PlayerPrefs_CUSTOM_GetFloat but calls the RemoteSettings
    /// native entry. A null key again reaches native code as a null pointer, and defaultValue is
    /// only forwarded.
    /// </summary>
    public static float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
    {
        unsafe
        {
        fixed(char* keyPtr = key)
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.RemoteSettings_CUSTOM_GetFloat((IntPtr)keyPtr, defaultValue, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
        }
    }

    /// <summary>
    /// Both bounds go to native code as given, with no ordering check. min greater than max, or min
    /// equal to max, is therefore passed on unchanged and handled entirely by the native side.
    /// </summary>
    public static int Random_CUSTOM_RandomRangeInt(int min, int max)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Forwards a bone index and a degree-of-freedom index and returns the native int unchanged;
    /// neither index is range-checked in managed code.
    /// </summary>
    public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Returns the native control id for hint and focus, with both ints passed through untouched.
    /// </summary>
    public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Each of the three texture arguments is reduced to its m_CachedPtr on its own, so any of them
    /// may be null and is then sent as IntPtr.Zero. blend goes through unchanged and the native
    /// bool is returned.
    /// </summary>
    public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, blend, target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Maps the Type to a bridge type id with TypeInformation.GetTypeIdFromType and pins the path
    /// like the string keys above. The native result is a handle, not an object, and has to be
    /// converted before it is returned.
    /// </summary>
    public static object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
    {
        unsafe
        {
        fixed(char* pathPtr = path)
        {
        long returnException;
        // GetTypeIdFromType is evaluated as an argument, so anything it throws surfaces before the
        // path pointer is used by native code.
        var ret = InternalCalls.PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(WinRTBridge.TypeInformation.GetTypeIdFromType(type), (IntPtr)pathPtr, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        // Conversion happens only after the error check, so a failed call never tries to resolve
        // ret as an object handle.
        return GCHandledObjects.GCHandleToObject(ret);
        }
        }
    }

    /// <summary>
    /// values is typed object and converted inline with ArrayToGCHandle, so that conversion runs
    /// before the native call while nameID is forwarded as is.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, object values)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same flow as the float array setter, with the vector array converted through
    /// ArrayToGCHandle.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, object values)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayImpl(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same flow again for a matrix array; nothing is returned, so a reported native exception is
    /// the only visible failure.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, object values)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayImpl(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// buffer is wrapped with ObjectToGCHandleRetain before the call and its handle released
    /// straight after, so that handle only has to live for the duration of the native call.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalBuffer(int nameID, object buffer)
    {
        unsafe
        {
        long long_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
        long returnException;
        InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(nameID, long_buffer, out returnException);
        // The release comes before the exception check so that it runs on the failure path too.
        // Moving it below the throw would skip it whenever native code reports an error.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_buffer);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// resultRootList goes to native code as a retained handle. The method returns nothing, so any
    /// output must come through the list object the caller still holds.
    /// </summary>
    public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
    {
        unsafe
        {
        long long_resultRootList = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
        long returnException;
        InternalCalls.PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, long_resultRootList, out returnException);
        // Released before the exception check, as in SetGlobalBuffer, so both the success and
        // failure paths free it.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_resultRootList);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Pins both strings with nested fixed blocks so both pointers stay valid together during the
    /// native call; either string may be null and then arrives as a null pointer.
    /// </summary>
    public static string Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
    {
        unsafe
        {
        fixed(char* tagPtr = tag){
        fixed(char* defaultValuePtr = defaultValue)
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.Material_CUSTOM_GetTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)tagPtr, searchFallbacks, (IntPtr)defaultValuePtr, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        // A null native result becomes "", so this method never returns null. For example, a null
        // ret with defaultValue "Opaque" still yields "" here, because defaultValue is only
        // forwarded and never substituted in managed code.
        return ret == null ? "" : ret;
        }
        }
        }
    }

    /// <summary>
    /// All three materials are reduced to m_CachedPtr, with null sent as IntPtr.Zero. t is
    /// forwarded without clamping, so a value such as 1.5 reaches native code as 1.5.
    /// </summary>
    public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Material_CUSTOM_Lerp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, start != null ? ((UnityEngine.Object)start).m_CachedPtr : IntPtr.Zero, end != null ? ((UnityEngine.Object)end).m_CachedPtr : IntPtr.Zero, t, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// self and shader go as native pointers, passType as an int and keywords as an array handle
    /// from ArrayToGCHandle. The native bool is returned only when no exception handle came back.
    /// </summary>
    public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Same argument layout as AddInternal, routed to the remove entry point.
    /// </summary>
    public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Same argument layout again for the contains query; its bool result is returned unchanged.
    /// </summary>
    public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// sourcePosition and targetPosition are caller-supplied pointers forwarded untouched, so the
    /// memory they point to must stay valid for the whole call. path is retained as a handle around
    /// the call and released before the error check.
    /// </summary>
    public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
    {
        unsafe
        {
        long long_path = GCHandledObjects.ObjectToGCHandleRetain(path);
        long returnException;
        // ret is captured before the handle release and the exception check, but it is returned
        // only when no exception handle was reported.
        var ret = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, long_path, out returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_path);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// texture becomes its m_CachedPtr, while rect, pivot and border are caller-owned pointers
    /// passed as they are. The resulting handle is turned back into an object with GCHandleToObject
    /// only after the error check.
    /// </summary>
    public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToObject(ret);
        }
    }

    public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
    {
        unsafe
        {
        long returnException;
        // vertices and triangles are converted with ArrayToGCHandle in argument order, vertices
        // first, before native code runs.
        InternalCalls.PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Both callbacks are retained as handles, passed to native code, then released in the same
    /// order right after the call returns and before any error is rethrown. transferBatch is an
    /// existing native pointer forwarded unchanged.
    /// </summary>
    public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, object onDataAvailable, object onComplete)
    {
        unsafe
        {
        long long_onDataAvailable = GCHandledObjects.ObjectToGCHandleRetain(onDataAvailable);
        long long_onComplete = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
        long returnException;
        InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, long_onDataAvailable, long_onComplete, out returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_onDataAvailable);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_onComplete);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// self is an IntPtr here, not an engine object, so no m_CachedPtr lookup or null mapping takes
    /// place. directions and results are both passed as array handles, and the method returns
    /// nothing.
    /// </summary>
    public static void SphericalHarmonicsL2_CUSTOM_Evaluate(IntPtr self, object directions, object results)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_Evaluate(self, WinRTBridge.GCHandledObjects.ArrayToGCHandle(directions), WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Reads the block given by x, y, blockWidth and blockHeight; no bounds are checked here, so a
    /// 4 by 4 request at (0, 0) is forwarded exactly as those four ints. The native side answers
    /// with an array handle.
    /// </summary>
    public static object ProceduralTexture_CUSTOM_GetPixels32(object self, int x, int y, int blockWidth, int blockHeight)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        // Array results go through GCHandleToPinnedArrayObject, while single-object results in
        // this class use GCHandleToObject; the two conversions are not interchangeable at these
        // call sites.
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// Same block-read flow as the procedural texture wrapper, targeting the webcam texture entry
    /// point.
    /// </summary>
    public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// Forwards the region xBase, yBase, width and height and returns the converted native array;
    /// the shape of that array is whatever the native call builds.
    /// </summary>
    public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// Takes totalWidth and totalHeight as its extent but otherwise follows the same flow as
    /// GetHeights.
    /// </summary>
    public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// Same region-read flow for the alphamap data, starting at x and y.
    /// </summary>
    public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, width, height, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// mono is a managed object passed as a retained handle, not as a native pointer as self is in
    /// the other texture calls. format travels as a plain int and nativeTex as an existing pointer,
    /// and the handle is released once the call returns.
    /// </summary>
    public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex)
    {
        unsafe
        {
        long long_mono = GCHandledObjects.ObjectToGCHandleRetain(mono);
        long returnException;
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Internal_Create(long_mono, width, height, format, mipmap, linear, nativeTex, out returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(long_mono);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Returns nothing; u and v go through as floats and paramValue is a caller-owned pointer
    /// forwarded untouched. Any value the call produces can therefore reach the caller only through
    /// memory it can see.
    /// </summary>
    public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(object self, float u, float v, IntPtr paramValue)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, u, v, paramValue, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same shape as GetPixelBilinear, with x and y as the sample position and paramValue forwarded
    /// as is.
    /// </summary>
    public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(object self, float x, float y, IntPtr paramValue)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, paramValue, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// colors is converted with ArrayToGCHandle. No managed check ties blockWidth times blockHeight
    /// to the array's length, so a 2 by 2 block with a 3-element array is forwarded as given.
    /// </summary>
    public static void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same flow as SetPixels, routed to the 32-bit block entry point with colors converted the
    /// same way.
    /// </summary>
    public static void Texture2D_CUSTOM_SetBlockOfPixels32(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// data goes as an array handle and markNonReadable as a bool. A false return comes back as
    /// false, while a native error is rethrown instead of returning.
    /// </summary>
    public static bool Texture2D_CUSTOM_LoadImage(object self, object data, bool markNonReadable)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_LoadImage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), markNonReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return ret;
        }
    }

    /// <summary>
    /// Like the other block reads, with miplevel forwarded as one extra int to choose the level
    /// read.
    /// </summary>
    public static object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, blockWidth, blockHeight, miplevel, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// Region read like GetHeights, with layer passed as a sixth int to choose which detail layer
    /// is returned.
    /// </summary>
    public static object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
    {
        unsafe
        {
        long returnException;
        var ret = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, layer, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }
    }

    /// <summary>
    /// The two bools are forwarded in this order, updateMipmaps first. Since both are bool,
    /// swapping them at a call site still compiles but changes what native code is asked to do.
    /// </summary>
    public static void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture2D_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same Apply flow for a cubemap; the object reference is reduced to its m_CachedPtr first.
    /// </summary>
    public static void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Cubemap_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same Apply flow for a 3D texture, with both flags forwarded untouched.
    /// </summary>
    public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture3D_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same Apply flow for a 2D texture array.
    /// </summary>
    public static void Texture2DArray_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.Texture2DArray_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// Same Apply flow for a cubemap array; nothing is returned, so only a thrown exception signals
    /// failure.
    /// </summary>
    public static void CubemapArray_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.CubemapArray_CUSTOM_Apply(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, updateMipmaps, makeNoLongerReadable, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }

    /// <summary>
    /// discardColor and discardDepth are independent flags forwarded as given; passing both false
    /// still makes the native call.
    /// </summary>
    public static void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
    {
        unsafe
        {
        long returnException;
        InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, discardColor, discardDepth, out returnException);
        if (returnException != 0)
        {
        var retrieved = (System.Exception)GCHandledObjects.GCHandleToObject(returnException);
        GCHandledObjects.FreeRetainedGCHandledObject(returnException);
        throw retrieved;
        }
        }
    }
    }
}
