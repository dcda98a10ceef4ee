/*
 * Wraps a set of native engine queries so that managed code can call them like ordinary static
 * methods. Every method takes the same path: it calls the matching PInvokeCalls function, which
 * returns a result and fills a long exception handle. A nonzero handle is turned back into a
 * managed exception, released and thrown, while zero lets the result through. Bool results are
 * returned as they come. Handle results become managed objects, through GCHandleToObject for
 * single values or GCHandleToPinnedArrayObject for array results, and are handed back typed as
 * object for the caller to cast. The methods keep no state of their own and can be called in any
 * order.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414

using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    #region Input

    /// <summary>
    /// The key code is forwarded unchanged, with no range check here. Trace: if the native call
    /// yields ret = true and exception = 0, the branch is skipped and true is returned. If it
    /// yields exception = 7, ret is never read and the exception held by handle 7 is thrown
    /// instead.
    /// </summary>
    public static bool Input_CUSTOM_GetKeyUpInt(int key) {
        // Needs no initial value, because as an out argument it is assigned by the call before it
        // is read below. The code treats 0 as success and any other value as a handle to an error
        // object.
        long exception;
        // The result and the error come back together from one call, so ret has to be held until
        // the error check passes. It is returned only when exception stays 0.
        var ret = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key, out exception);
        if (exception != 0) {
            // The handle is resolved to its object before the next line releases it, so the
            // reference is already held in managed code when the release happens. The cast to
            // System.Exception throws InvalidCastException if the handle holds some other type,
            // and that exception would then replace the native error.
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            // The release has to come before the throw, because no later statement in this method
            // runs once the exception is thrown. Putting it anywhere after the throw would leave
            // the retained handle unreleased.
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            // Rethrowing the object with throw ex sets its managed stack trace to start at this
            // point, inside the wrapper.
            throw ex;
        }
        // Reached only when the exception handle was 0. The native bool is returned without
        // change.
        return ret;
    }
    /// <summary>
    /// Takes the same path as GetKeyUpInt, only for a different native query. The key int is passed
    /// through untouched, and a nonzero exception handle takes priority over the returned bool.
    /// </summary>
    public static bool Input_CUSTOM_GetKeyDownInt(int key) {
        long exception;
        var ret = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// The button index goes straight to the native side with no bounds check. A negative or large
    /// index is not rejected here, so any error it causes shows up only as an exception thrown from
    /// the handle.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButton(int button) {
        long exception;
        var ret = PInvokeCalls.Input_CUSTOM_GetMouseButton(button, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Works like GetMouseButton: the bool is returned only after the exception handle has been
    /// checked and found to be 0.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButtonDown(int button) {
        long exception;
        var ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Uses the same check, release and throw sequence as the other button queries. On the error
    /// path the bool that came back is discarded, not returned.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButtonUp(int button) {
        long exception;
        var ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Takes no argument, so its only input is native state. The result is a handle rather than a
    /// value. GCHandleToPinnedArrayObject turns it into a managed array object, which the caller
    /// receives typed as object and must cast.
    /// </summary>
    public static object Input_CUSTOM_GetJoystickNames() {
        long exception;
        var ret = PInvokeCalls.Input_CUSTOM_GetJoystickNames(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        // Conversion happens only after the error check, so a failed call never tries to unwrap
        // ret.
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region AudioClip

    /// <summary>
    /// Returns a single object through GCHandleToObject, not the pinned-array conversion, so the
    /// caller gets one instance and casts it from object.
    /// </summary>
    public static object AudioClip_CUSTOM_Construct_Internal() {
        long exception;
        var ret = PInvokeCalls.AudioClip_CUSTOM_Construct_Internal(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        // The same ordering rule applies here: ret is unwrapped only on the success path.
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Mathf

    /// <summary>
    /// The power-of-two test is not computed in managed code. paramValue is sent to native code and
    /// its bool answer is returned, so even this check can throw if the native side reports an
    /// error.
    /// </summary>
    public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue) {
        long exception;
        var ret = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region SortingLayer

    /// <summary>
    /// The id is checked only on the native side, and this wrapper adds no local validation. An
    /// invalid id yields whatever bool the native call gives, or an exception.
    /// </summary>
    public static bool SortingLayer_CUSTOM_IsValid(int id) {
        long exception;
        var ret = PInvokeCalls.SortingLayer_CUSTOM_IsValid(id, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Returns the IDs as an array object through the pinned-array conversion. The element type is
    /// not fixed here, so the caller's cast decides it.
    /// </summary>
    public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal() {
        long exception;
        var ret = PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Object

    /// <summary>
    /// The instance ID is forwarded unchanged. The bool is returned only when the exception handle
    /// is 0.
    /// </summary>
    public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID) {
        long exception;
        var ret = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region HumanTrait

    /// <summary>
    /// i is passed as-is to the native query, with no range check here.
    /// </summary>
    public static bool HumanTrait_CUSTOM_RequiredBone(int i) {
        long exception;
        var ret = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// A getter with no input. The native side returns a handle that is unwrapped to an array
    /// object, and errors arrive through the exception handle before any unwrapping starts.
    /// </summary>
    public static object HumanTrait_Get_Custom_PropMuscleName() {
        long exception;
        var ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }
    /// <summary>
    /// Has the same shape as the muscle-name getter; only the native entry point differs. Both
    /// return arrays typed as object.
    /// </summary>
    public static object HumanTrait_Get_Custom_PropBoneName() {
        long exception;
        var ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneName(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region WebCamTexture

    /// <summary>
    /// The device list comes back as a pinned-array handle. The array is built only when the
    /// exception handle is 0; otherwise the native error is thrown.
    /// </summary>
    public static object WebCamTexture_Get_Custom_PropDevices() {
        long exception;
        var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDevices(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Microphone

    /// <summary>
    /// Works like the webcam device getter: one native call, one error check, then array conversion
    /// of the result handle.
    /// </summary>
    public static object Microphone_Get_Custom_PropDevices() {
        long exception;
        var ret = PInvokeCalls.Microphone_Get_Custom_PropDevices(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Native

    /// <summary>
    /// feature is an int code forwarded without interpretation, so what its values mean is decided
    /// only by the native side.
    /// </summary>
    public static bool Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(int feature) {
        long exception;
        var ret = PInvokeCalls.Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(feature, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region VRDevice

    /// <summary>
    /// Although this call sets a value, it returns whatever bool the native setter produces,
    /// unchanged. An error handle replaces that bool with a thrown exception.
    /// </summary>
    public static bool VRDevice_CUSTOM_SetTrackingSpaceType(int trackingSpaceType) {
        long exception;
        var ret = PInvokeCalls.VRDevice_CUSTOM_SetTrackingSpaceType(trackingSpaceType, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region Camera

    /// <summary>
    /// Returns one object through GCHandleToObject. Whatever the handle resolves to is returned
    /// without a type check here, so the caller's cast is the only check.
    /// </summary>
    public static object Camera_Get_Custom_PropMain() {
        long exception;
        var ret = PInvokeCalls.Camera_Get_Custom_PropMain(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Uses the same single-object path as the main-camera getter. Nothing is cached, so every call
    /// makes a fresh native round trip.
    /// </summary>
    public static object Camera_Get_Custom_PropCurrent() {
        long exception;
        var ret = PInvokeCalls.Camera_Get_Custom_PropCurrent(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Unlike the two single-camera getters above, this one converts its result with the
    /// pinned-array routine, so the caller gets an array object to cast.
    /// </summary>
    public static object Camera_Get_Custom_PropAllCameras() {
        long exception;
        var ret = PInvokeCalls.Camera_Get_Custom_PropAllCameras(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region UnityAdsSettings

    /// <summary>
    /// platform is passed through untouched. The wrapper adds only the exception translation around
    /// the native bool.
    /// </summary>
    public static bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int platform) {
        long exception;
        var ret = PInvokeCalls.UnityAdsSettings_CUSTOM_IsPlatformEnabled(platform, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region Caching

    /// <summary>
    /// The result goes through GCHandleToPinnedArrayObject, so callers get an array object and must
    /// cast it to an array type.
    /// </summary>
    public static object Caching_Get_Custom_PropIndex() {
        long exception;
        var ret = PInvokeCalls.Caching_Get_Custom_PropIndex(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region NetworkTransport

    /// <summary>
    /// hostId is forwarded unchanged. The native bool is returned only when no exception handle was
    /// set.
    /// </summary>
    public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId) {
        long exception;
        var ret = PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region NavMesh

    /// <summary>
    /// Whether a handle is valid is decided natively. This method only carries the int across and
    /// translates any native error.
    /// </summary>
    public static bool NavMesh_CUSTOM_IsValidNavMeshDataHandle(int handle) {
        long exception;
        var ret = PInvokeCalls.NavMesh_CUSTOM_IsValidNavMeshDataHandle(handle, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Works like the nav-mesh data handle check, but calls a separate native entry point.
    /// </summary>
    public static bool NavMesh_CUSTOM_IsValidLinkHandle(int handle) {
        long exception;
        var ret = PInvokeCalls.NavMesh_CUSTOM_IsValidLinkHandle(handle, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// The result is unwrapped with GCHandleToObject, so it arrives as one object, not through the
    /// pinned-array path used by the list getters.
    /// </summary>
    public static object NavMesh_CUSTOM_TriangulateInternal() {
        long exception;
        var ret = PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Toast

    /// <summary>
    /// id goes straight to native code. The bool is returned only after the exception handle is
    /// confirmed to be 0.
    /// </summary>
    public static bool Toast_CUSTOM_GetActivated(int id) {
        long exception;
        var ret = PInvokeCalls.Toast_CUSTOM_GetActivated(id, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region Scene

    /// <summary>
    /// sceneHandle is passed to native code as an int. This wrapper keeps no record of scenes and
    /// checks nothing itself.
    /// </summary>
    public static bool Scene_CUSTOM_IsValidInternal(int sceneHandle) {
        long exception;
        var ret = PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// Follows the same pattern as IsValidInternal with a different native query. Each call crosses
    /// into native code, with no caching.
    /// </summary>
    public static bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle) {
        long exception;
        var ret = PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }
    /// <summary>
    /// A third scene query of the same form. No state is shared, so an exception from one of these
    /// does not affect the others.
    /// </summary>
    public static bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle) {
        long exception;
        var ret = PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle, out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return ret;
    }

    #endregion

    #region Application

    /// <summary>
    /// The build tags come back as a pinned-array handle and are converted only on the success
    /// path.
    /// </summary>
    public static object Application_CUSTOM_GetBuildTags() {
        long exception;
        var ret = PInvokeCalls.Application_CUSTOM_GetBuildTags(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region CrashReport

    /// <summary>
    /// The reports array is produced by GCHandleToPinnedArrayObject. An exception handle takes
    /// priority, and in that case the array is never built.
    /// </summary>
    public static object CrashReport_CUSTOM_GetReports() {
        long exception;
        var ret = PInvokeCalls.CrashReport_CUSTOM_GetReports(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Terrain

    /// <summary>
    /// A single-object getter: GCHandleToObject resolves the handle, and the caller casts the
    /// result from object.
    /// </summary>
    public static object Terrain_Get_Custom_PropActiveTerrain() {
        long exception;
        var ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Pairs with the previous getter but converts through the pinned-array routine instead of
    /// GCHandleToObject, so the caller must cast to an array type.
    /// </summary>
    public static object Terrain_Get_Custom_PropActiveTerrains() {
        long exception;
        var ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region RenderTexture

    /// <summary>
    /// The result comes back through GCHandleToObject, and the wrapper does not check what type the
    /// handle resolves to.
    /// </summary>
    public static object RenderTexture_Get_Custom_PropActive() {
        long exception;
        var ret = PInvokeCalls.RenderTexture_Get_Custom_PropActive(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Texture2D

    /// <summary>
    /// Each call goes to native code and unwraps a fresh handle. No managed copy of the object is
    /// kept here between calls.
    /// </summary>
    public static object Texture2D_Get_Custom_PropWhiteTexture() {
        long exception;
        var ret = PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Takes the same path as the white-texture getter; only the native entry point differs.
    /// </summary>
    public static object Texture2D_Get_Custom_PropBlackTexture() {
        long exception;
        var ret = PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region LightmapSettings

    /// <summary>
    /// An array getter. The LightProbes getter just below uses the single-object conversion
    /// instead.
    /// </summary>
    public static object LightmapSettings_Get_Custom_PropLightmaps() {
        long exception;
        var ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }
    /// <summary>
    /// Uses single-object conversion, unlike the lightmaps getter above. Swapping the two
    /// conversions would hand the caller a result of the wrong shape.
    /// </summary>
    public static object LightmapSettings_Get_Custom_PropLightProbes() {
        long exception;
        var ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Screen

    /// <summary>
    /// The resolutions arrive as a pinned-array handle, and the caller casts the returned object to
    /// the array type it expects.
    /// </summary>
    public static object Screen_Get_Custom_PropResolutions() {
        long exception;
        var ret = PInvokeCalls.Screen_Get_Custom_PropResolutions(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region VRSettings

    /// <summary>
    /// An array getter. The error check comes before conversion, so on native failure the
    /// conversion routine is never called.
    /// </summary>
    public static object VRSettings_Get_Custom_PropSupportedDevices() {
        long exception;
        var ret = PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region RenderSettings

    /// <summary>
    /// The skybox, sun and custom reflection getters share one shape: native call, error check,
    /// then GCHandleToObject.
    /// </summary>
    public static object RenderSettings_Get_Custom_PropSkybox() {
        long exception;
        var ret = PInvokeCalls.RenderSettings_Get_Custom_PropSkybox(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Returns one object through GCHandleToObject. Any type check is left to the caller's cast.
    /// </summary>
    public static object RenderSettings_Get_Custom_PropSun() {
        long exception;
        var ret = PInvokeCalls.RenderSettings_Get_Custom_PropSun(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Uses the same single-object path. The result is typed object, so a wrong cast fails in the
    /// caller, not here.
    /// </summary>
    public static object RenderSettings_Get_Custom_PropCustomReflection() {
        long exception;
        var ret = PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Also a single-object conversion, with the error translated before the handle is unwrapped.
    /// </summary>
    public static object RenderSettings_CUSTOM_GetRenderSettings() {
        long exception;
        var ret = PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region QualitySettings

    /// <summary>
    /// The names come back as an array object from the pinned-array conversion.
    /// </summary>
    public static object QualitySettings_Get_Custom_PropNames() {
        long exception;
        var ret = PInvokeCalls.QualitySettings_Get_Custom_PropNames(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region ReflectionProbe

    /// <summary>
    /// Returns a single object through GCHandleToObject, after the usual error translation.
    /// </summary>
    public static object ReflectionProbe_Get_Custom_PropDefaultTexture() {
        long exception;
        var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropDefaultTexture(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region VideoCapture

    /// <summary>
    /// The supported resolutions are returned as an array object. An exception from the native
    /// query is rethrown before the array conversion starts.
    /// </summary>
    public static object VideoCapture_CUSTOM_GetSupportedResolutions_Internal() {
        long exception;
        var ret = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedResolutions_Internal(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region PhotoCapture

    /// <summary>
    /// Works like the video capture query, but through its own native entry point.
    /// </summary>
    public static object PhotoCapture_CUSTOM_GetSupportedResolutions_Internal() {
        long exception;
        var ret = PInvokeCalls.PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Resources

    /// <summary>
    /// Returns one object through GCHandleToObject. Every call runs the native function again, and
    /// nothing here guards against repeated calls.
    /// </summary>
    public static object Resources_CUSTOM_UnloadUnusedAssets() {
        long exception;
        var ret = PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Font

    /// <summary>
    /// The font names are returned through the pinned-array conversion as an object the caller must
    /// cast.
    /// </summary>
    public static object Font_CUSTOM_GetOSInstalledFontNames() {
        long exception;
        var ret = PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

    #region Canvas

    /// <summary>
    /// One of three canvas material getters that share the single-object path. Each call unwraps a
    /// fresh handle from native code.
    /// </summary>
    public static object Canvas_CUSTOM_GetDefaultCanvasMaterial() {
        long exception;
        var ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Same shape as the default canvas material getter, with a separate native entry point.
    /// </summary>
    public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial() {
        long exception;
        var ret = PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Same single-object path as the other canvas material getters. The caller casts the object it
    /// gets back.
    /// </summary>
    public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial() {
        long exception;
        var ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region GUI

    /// <summary>
    /// Returns one object through GCHandleToObject, after the exception handle has been checked.
    /// </summary>
    public static object GUI_Get_Custom_PropBlendMaterial() {
        long exception;
        var ret = PInvokeCalls.GUI_Get_Custom_PropBlendMaterial(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }
    /// <summary>
    /// Same path as the blend material getter; only the native call differs.
    /// </summary>
    public static object GUI_Get_Custom_PropBlitMaterial() {
        long exception;
        var ret = PInvokeCalls.GUI_Get_Custom_PropBlitMaterial(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToObject(ret);
    }

    #endregion

    #region Sampler

    /// <summary>
    /// The sampler names come back through the pinned-array conversion. As everywhere in this
    /// class, a nonzero exception handle is thrown before ret is touched.
    /// </summary>
    public static object Sampler_CUSTOM_GetSamplerNamesInternalWinRT() {
        long exception;
        var ret = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesInternalWinRT(out exception);
        if (exception != 0) {
            System.Exception ex = (System.Exception)(GCHandledObjects.GCHandleToObject(exception));
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
        return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
    }

    #endregion

} // class InternalCalls
} // namespace UnityEngineProxy
