/*
 * Forwards yes/no property reads and a few yes/no checks from managed code to native engine
 * functions, and turns native errors into managed exceptions. Every wrapper runs the same steps:
 * it turns its argument into a raw pointer, calls the matching PInvokeCalls function with an out
 * Int64 error slot, and tests that slot. A zero slot means success, and the native boolean is
 * returned as is. A non-zero slot is a handle to a retained managed exception, which is resolved
 * to its object, released through WinRTBridge.GCHandledObjects, and then thrown. The wrappers keep
 * no state of their own, so no call depends on an earlier one.
 */
#nullable enable
using System;

namespace UnityEngineProxy {
/// <summary>
/// Mirrors the native Unity function calls, handles marshalling, back and forth to C-style interface 
/// </summary>
public static partial class InternalCalls {
#region UnityEngineAnimationModule
/// <summary>
/// Each object-taking wrapper below accepts System.Object rather than a typed engine object, so the
/// type is checked only by the cast inside the call expression. Passing anything that is not a
/// UnityEngine.Object throws InvalidCastException before any native code runs, and the error slot
/// is never consulted.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropIsHuman(System.Object self) {
    System.Int64 exception;
    // A null self becomes IntPtr.Zero, so the native side receives a zero pointer and no
    // NullReferenceException is raised here. A non-null self contributes its m_CachedPtr value
    // unchanged, with no check on what that value is.
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    // The out slot is the only error channel. Zero means the native call finished normally, and
    // any other value is a handle to an exception object retained for this call.
    if (exception != 0) {
        // The handle is resolved to its object first, because the next line releases that handle.
        // The cast assumes the retained object is a System.Exception.
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        // Releasing the handle before the throw keeps the retention from outliving this call. The
        // exception itself stays reachable through the local ex, so it can still be thrown.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    // Reached only when the slot was zero. When an error was reported, the boolean computed above
    // is discarded.
    return returnValue;
}
/// <summary>
/// Same sequence as the wrapper above. For example, a native failure reported as handle 7 leads to
/// GCHandleToObject(7), then FreeRetainedGCHandledObject(7), then the throw, and the boolean is
/// never returned.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropHasRootMotion(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Wrapper for the root-position-or-rotation query. A call with self null still reaches native
/// code, with IntPtr.Zero as the pointer, so any handling of a missing object happens on the native
/// side.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Queries the initialization flag. The answer is read fresh on every call, since nothing in this
/// class caches an earlier result.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropIsInitialized(System.Object self) {
    System.Int64 exception;
    // The out modifier makes the compiler treat exception as assigned after this call, so the test
    // below always reads whatever the native call left there.
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the apply-root-motion flag. Its success path touches nothing but two stack locals, the
/// result and the error slot.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropApplyRootMotion(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Worked case: self is an Animator whose m_CachedPtr holds some address A. The native call writes
/// 0 to the slot and true to the result, so the method returns true without touching WinRTBridge at
/// all.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropLinearVelocityBlending(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the transform-hierarchy flag. Like every wrapper here, it never catches the exception it
/// throws, so callers see a native error as an ordinary managed throw from this method.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropHasTransformHierarchy(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Forwards the constant-clip-sampling query. Only the object pointer crosses the boundary, so the
/// native entry point alone decides which property is read.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the stabilize-feet flag. The result and the error slot are locals of this call, so
/// concurrent callers share nothing inside this wrapper.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropStabilizeFeet(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Checks the matching-target state. The native boolean is passed through with no further test or
/// conversion.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropIsMatchingTarget(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Unlike the property getters around it, this forwards a CUSTOM method-style check, yet the
/// calling shape is the same: one object pointer in, one boolean and one error slot out.
/// </summary>
public static System.Boolean Animator_CUSTOM_CheckIfInIKPassInternal(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the layers-affect-mass-center flag. A caller that passes a non-engine object, such as a
/// plain string, gets InvalidCastException from the cast rather than a native error.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropLayersAffectMassCenter(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the log-warnings flag. A native error reaches the caller as the same exception object that
/// native code retained, not wrapped in another exception.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropLogWarnings(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the fire-events flag. The test on the slot checks only for non-zero, so a negative value
/// is treated as a handle just like a positive one.
/// </summary>
public static System.Boolean Animator_Get_Custom_PropFireEvents(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// The Avatar getters take their pointer from the same m_CachedPtr on the UnityEngine.Object base,
/// so one wrapper shape serves Animator, Avatar, AvatarMask and Motion alike.
/// </summary>
public static System.Boolean Avatar_Get_Custom_PropIsValid(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Avatar human query. It differs from the Animator one above only in the PInvokeCalls entry it
/// calls, since the argument handling is identical.
/// </summary>
public static System.Boolean Avatar_Get_Custom_PropIsHuman(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the feet-IK flag of an avatar mask. On the error path, the order of resolve, free and
/// throw releases the handle exactly once before control leaves.
/// </summary>
public static System.Boolean AvatarMask_Get_Custom_PropHasFeetIK(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.AvatarMask_Get_Custom_PropHasFeetIK(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Motion looping query. A null self still produces a native call; for example,
/// Motion_Get_Custom_PropIsLooping(null) passes IntPtr.Zero and returns the native answer unless
/// the slot is non-zero.
/// </summary>
public static System.Boolean Motion_Get_Custom_PropIsLooping(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Motion_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the legacy flag of a motion. Only the error slot marks failure, because false is an
/// ordinary result value.
/// </summary>
public static System.Boolean Motion_Get_Custom_PropLegacy(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Motion_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the human-motion flag. The result and the error come back through separate channels, so a
/// false result never means failure by itself.
/// </summary>
public static System.Boolean Motion_Get_Custom_PropIsHumanMotion(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the animator-motion flag. This is the last of the animation wrappers, and the same pointer
/// and error handling continues through the terrain ones below.
/// </summary>
public static System.Boolean Motion_Get_Custom_PropIsAnimatorMotion(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
#endregion

#region UnityEngineTerrainModule

/// <summary>
/// Terrain data check for scaled tree prototypes. The CUSTOM prefix marks a method-style call, but
/// like the getters it takes only the object pointer and returns a bool.
/// </summary>
public static System.Boolean TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the cast-shadows flag of a terrain. The cast to UnityEngine.Object is the only type check,
/// so any engine object passes it, not only terrains.
/// </summary>
public static System.Boolean Terrain_Get_Custom_PropCastShadows(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the draw-heightmap flag. The result is returned unchanged when the slot is zero.
/// </summary>
public static System.Boolean Terrain_Get_Custom_PropDrawHeightmap(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the draw-trees-and-foliage flag, following the same resolve, free and throw order on
/// error.
/// </summary>
public static System.Boolean Terrain_Get_Custom_PropDrawTreesAndFoliage(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the collect-detail-patches flag. An error handle is released here, so callers never handle
/// GCHandle values themselves.
/// </summary>
public static System.Boolean Terrain_Get_Custom_PropCollectDetailPatches(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Tree wind query. Null self is mapped to IntPtr.Zero, just as in the terrain getters above.
/// </summary>
public static System.Boolean Tree_Get_Custom_PropHasSpeedTreeWind(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
#endregion

#region UnityEngineTextRenderingModule
/// <summary>
/// Reads the rich-text flag of a GUIText. It has its own PInvokeCalls entry, separate from the
/// TextMesh one below.
/// </summary>
public static System.Boolean GUIText_Get_Custom_PropRichText(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the rich-text flag of a TextMesh. Apart from the native entry called, it is identical to
/// the GUIText wrapper above.
/// </summary>
public static System.Boolean TextMesh_Get_Custom_PropRichText(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the dynamic flag of a font. Native errors surface as the retained managed exception.
/// </summary>
public static System.Boolean Font_Get_Custom_PropDynamic(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}

#endregion

#region UnityEngineUIModule
/// <summary>
/// Reads the root-canvas flag. Each call crosses into native code once, with no caching of earlier
/// answers.
/// </summary>
public static System.Boolean Canvas_Get_Custom_PropIsRootCanvas(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the override-pixel-perfect flag. The value is returned as the native side reported it.
/// </summary>
public static System.Boolean Canvas_Get_Custom_PropOverridePixelPerfect(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the pixel-perfect flag. It is queried separately from the override flag above, through its
/// own native call.
/// </summary>
public static System.Boolean Canvas_Get_Custom_PropPixelPerfect(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the override-sorting flag, using the usual pointer mapping and error check.
/// </summary>
public static System.Boolean Canvas_Get_Custom_PropOverrideSorting(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the interactable flag of a canvas group. Like the Canvas wrappers, it takes System.Object
/// and casts it.
/// </summary>
public static System.Boolean CanvasGroup_Get_Custom_PropInteractable(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the blocks-raycasts flag. If an error is reported, its handle is freed before the
/// exception is thrown.
/// </summary>
public static System.Boolean CanvasGroup_Get_Custom_PropBlocksRaycasts(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the ignore-parent-groups flag, passing a null group as IntPtr.Zero.
/// </summary>
public static System.Boolean CanvasGroup_Get_Custom_PropIgnoreParentGroups(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the is-mask flag of a canvas renderer. Only the renderer's cached pointer is sent to
/// native code.
/// </summary>
public static System.Boolean CanvasRenderer_Get_Custom_PropIsMask(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the rect-clipping flag. The result is returned only when the slot is zero.
/// </summary>
public static System.Boolean CanvasRenderer_Get_Custom_PropHasRectClipping(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the pop-instruction flag, with the same single native call and error check.
/// </summary>
public static System.Boolean CanvasRenderer_Get_Custom_PropHasPopInstruction(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the cull flag. A non-engine argument fails at the cast, before any native call.
/// </summary>
public static System.Boolean CanvasRenderer_Get_Custom_PropCull(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the has-moved flag. It is the last renderer getter, and the same shape continues below
/// except for the string and node wrappers.
/// </summary>
public static System.Boolean CanvasRenderer_Get_Custom_PropHasMoved(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
#endregion

#region UnityEngineRemoteModule
/// <summary>
/// Takes a string instead of an engine object, so no cast and no m_CachedPtr are involved; the
/// key's characters themselves are what native code reads.
/// </summary>
public static unsafe System.Boolean RemoteSettings_CUSTOM_HasKey(System.String key) {
    // fixed pins key so the garbage collector cannot move it while native code reads it, and it
    // yields a pointer to the first UTF-16 char. A null key gives a null pointer rather than an
    // exception.
    fixed (char* keyPtr = key) {
        System.Int64 exception;
        // The raw address is wrapped in an IntPtr with no length passed alongside it. The address
        // is valid only while the fixed block is running.
        System.Boolean returnValue = PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new IntPtr(keyPtr), out exception);
        // The error check and the return both sit inside the fixed block, so key stays pinned
        // until the method leaves by either path.
        if (exception != 0) {
            System.Exception ex = 
            (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            // The handle is released while the string is still pinned. Pinning ends only when the
            // throw leaves the fixed block.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            //propagate the exception to managed side
            throw ex;
        }
        return returnValue;
    }
}

#endregion

#region UnityEngineParticleEmitterModule
/// <summary>
/// Reads the emit flag of a particle emitter, using the same object-pointer wrapper as the engine
/// components above.
/// </summary>
public static System.Boolean ParticleEmitter_Get_Custom_PropEmit(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the use-world-space flag. The result is returned unchanged when no error is reported.
/// </summary>
public static System.Boolean ParticleEmitter_Get_Custom_PropUseWorldSpace(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the random-rotation flag, mapping a null self to IntPtr.Zero.
/// </summary>
public static System.Boolean ParticleEmitter_Get_Custom_PropRndRotation(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the enabled flag. It goes through its own native entry rather than any shared enabled
/// check.
/// </summary>
public static System.Boolean ParticleEmitter_Get_Custom_PropEnabled(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}

#endregion

#region UnityEngineParticleAnimatorModule
/// <summary>
/// Reads the animate-color flag of a particle animator, with the usual error slot handling.
/// </summary>
public static System.Boolean ParticleAnimator_Get_Custom_PropDoesAnimateColor(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the autodestruct flag. Any error is thrown only after its handle has been freed.
/// </summary>
public static System.Boolean ParticleAnimator_Get_Custom_PropAutodestruct(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}

#endregion

#region UnityEngineUIElementsModule

/// <summary>
/// Takes a raw node pointer directly, so there is no null test and no cast. IntPtr.Zero or any
/// other value is forwarded untouched, and its validity is the caller's responsibility.
/// </summary>
public static System.Boolean Native_CUSTOM_CSSNodeIsDirty(System.IntPtr node) {
    System.Int64 exception;
    // The node pointer goes straight to native code, the only difference from the object-based
    // wrappers; the error handling that follows is the same.
    System.Boolean returnValue = PInvokeCalls.Native_CUSTOM_CSSNodeIsDirty(node, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the has-new-layout flag for the same kind of node pointer. The managed side keeps no
/// record of which nodes it has queried.
/// </summary>
public static System.Boolean Native_CUSTOM_CSSNodeGetHasNewLayout(System.IntPtr node) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.Native_CUSTOM_CSSNodeGetHasNewLayout(node, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
#endregion

#region UnityEngineVideoModule
/// <summary>
/// Reads the prepared flag of a video player. The state is fetched again on every call, so repeated
/// polling always crosses into native code.
/// </summary>
public static System.Boolean VideoPlayer_Get_Custom_PropIsPrepared(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the wait-for-first-frame flag, passing a null player as IntPtr.Zero.
/// </summary>
public static System.Boolean VideoPlayer_Get_Custom_PropWaitForFirstFrame(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the play-on-awake flag. Native errors are rethrown as the retained managed exception.
/// </summary>
public static System.Boolean VideoPlayer_Get_Custom_PropPlayOnAwake(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
/// <summary>
/// Reads the is-playing flag. Like the prepared query, it returns the native answer at the moment
/// of the call, and no snapshot is kept.
/// </summary>
public static System.Boolean VideoPlayer_Get_Custom_PropIsPlaying(System.Object self) {
    System.Int64 exception;
    System.Boolean returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
    if (exception != 0) {
        System.Exception ex = 
        (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
        //propagate the exception to managed side
        throw ex;
    }
    return returnValue;
}
#endregion
}
}
