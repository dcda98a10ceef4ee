/*
 * Reads single float settings of particle system modules from the engine's native side and turns
 * native failures into managed exceptions. Every method follows the same path. It turns the passed
 * object into a native pointer and calls the matching PInvokeCalls entry point with an out token.
 * It then returns the float, or, when the token is nonzero, resolves the token through
 * GCHandledObjects to an Exception, releases it and throws it. The methods share no state and need
 * no call order. The module and setting are chosen only by which entry point is called, while the
 * same pointer form is passed to all of them.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    /////////////////
    // ParticleSystem         //

    // ParticleSystem.ShapeModule

    public static float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(System.Object system)
    {
        // The code treats zero as success and any other value as a handle to an exception object,
        // so zero is the value the return path expects when the native side reports no error.
        long outExceptionToken = 0;
        // A null argument becomes IntPtr.Zero and is still sent to the native side, so null is not
        // rejected here; any error it causes can only come back through the token. A non-null
        // argument that is not a UnityEngine.Object fails the cast with InvalidCastException
        // before any native call is made.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        // The float in ret is only used when this test fails; with a nonzero token it is dropped,
        // whatever value the native side left in it.
        if (outExceptionToken != 0)
        {
            // The token is resolved first because it is the only link to the exception object, and
            // the cast relies on the handle holding an Exception.
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            // Released before the throw, because throw leaves the method and no later line could
            // free it; the local variable keeps the exception object reachable after the release.
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            // Throwing the stored object with throw sets its stack trace from this point, so
            // callers see the failure as raised by this getter.
            throw exception;
        }
        // Reached only with a zero token; the float passes through with no clamping or conversion,
        // so 2.5f from the native side returns 2.5f.
        return ret;
    }

    /// <summary>
    /// Same contract as the getter above, differing only in the PInvokeCalls entry point; argument
    /// handling, token handling and return are identical, so a change to the pattern belongs in
    /// every getter alike.
    /// </summary>
    public static float ParticleSystem_ShapeModule_CUSTOM_GetAngle(System.Object system)
    {
        long outExceptionToken = 0;
        // m_CachedPtr is read from the object at each call; nothing is cached in this class, so
        // two calls on the same object read the field twice.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    /// <summary>
    /// Every getter takes System.Object rather than UnityEngine.Object, so the type check happens
    /// only at run time, through the cast in the call expression.
    /// </summary>
    public static float ParticleSystem_ShapeModule_CUSTOM_GetLength(System.Object system)
    {
        long outExceptionToken = 0;
        // Worked case: for a non-null engine object, the native side returns 3f and leaves the
        // token at 0, the test below is false, and 3f comes back to the caller.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(System.Object system)
    {
        long outExceptionToken = 0;
        // The entry point must take an IntPtr and an out long and return float; any getter written
        // in this pattern has to match that signature for this call to compile.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        // Worked case: the native side sets the token to some nonzero handle, so this branch
        // resolves it, releases it and throws, and the float in ret never reaches the caller.
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ShapeModule_CUSTOM_GetMeshScale(System.Object system)
    {
        long outExceptionToken = 0;
        // The ternary evaluates the cast only for non-null input, so null never reaches the cast
        // and cannot throw InvalidCastException here.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ShapeModule_CUSTOM_GetArc(System.Object system)
    {
        long outExceptionToken = 0;
        // The out token lets one native call carry both the result and the error, so no separate
        // status query is needed after the read.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(System.Object system)
    {
        long outExceptionToken = 0;
        // The null test runs on a System.Object reference, so it is a plain reference comparison
        // and UnityEngine.Object's own overloaded equality is not used; an object that operator
        // would call null still goes through the cast and its m_CachedPtr is passed.
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            // The order inside the error branch is resolve, release, throw; putting the release
            // first would ask GCHandledObjects to resolve a token it has already released.
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.ShapeModule end

    // ParticleSystem.VelocityOverLifetimeModule

    public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        // The velocity getters repeat the shape getters' pattern; the X, Y and Z variants are
        // separate native calls, so reading all three axes costs three round trips.
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            // If the object behind the token were not an Exception, this cast would throw
            // InvalidCastException in place of the native error.
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The same null rule applies on the Z axis: IntPtr.Zero is sent to the native side, and
        // whether that yields a value or an error token is decided there.
        float ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.VelocityOverLifetimeModule end

    // ParticleSystem.LimitVelocityOverLifetimeModule

    public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        // The limit velocity getters start here; their bodies match the velocity ones exactly, and
        // only the PInvokeCalls names change.
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The cast runs before the native call, so an argument that is not a UnityEngine.Object
        // leaves outExceptionToken at its initial zero, with no handle to release.
        float ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The returned float is whatever the native side wrote; NaN or infinity would pass
        // straight through, since nothing here checks the value.
        float ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(System.Object system)
    {
        long outExceptionToken = 0;
        // Dampen has the same three outcomes as the others: a float on success,
        // InvalidCastException for a non-engine object, or the native exception rethrown.
        float ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.LimitVelocityOverLifetimeModule end

    // ParticleSystem.InheritVelocityModule

    public static float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // This module has a single getter; its pointer and token handling is identical to that of
        // the per-axis getters.
        float ret = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            // GCHandleToObject returns object, so the explicit cast to Exception is what lets the
            // throw below accept it.
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.InheritVelocityModule end

    // ParticleSystem.ForceOverLifetimeModule

    public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The force getters for the X, Y and Z axes each go through their own entry point; passing
        // the same system to all three reads the three settings of one native object.
        float ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        // The test compares against zero only, so a negative token counts as an error just as a
        // positive one does.
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            // If the token resolved to null, throw would raise NullReferenceException instead of
            // the native error.
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.ForceOverLifetimeModule end

    // ParticleSystem.SizeOverLifetimeModule

    public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The size over lifetime and size by speed getters share only the pattern; each module and
        // axis has its own native entry point.
        float ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        // The check sits right after the call, so no other code runs between receiving a token and
        // acting on it.
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.SizeOverLifetimeModule end

    // ParticleSystem.SizeBySpeedModule

    public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            // The handle is released on the error path only; on success the token is zero and
            // there is nothing to free.
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // Because each failure is rethrown as it is, callers catch the native side's exception
        // type, not a wrapper around it.
        float ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.SizeBySpeedModule end

    // ParticleSystem.RotationOverLifetimeModule

    public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The rotation over lifetime getters keep the same contract; a null system sends
        // IntPtr.Zero, and the outcome rests on the native response.
        float ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            // Freeing the handle on every failed call keeps each retained exception held only
            // until it is thrown.
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.RotationOverLifetimeModule end

    // ParticleSystem.RotationBySpeedModule

    public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The rotation by speed getters mirror the rotation over lifetime ones, with separate
        // entry points, so the two modules are told apart by the call, never by the argument.
        float ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        // On failure the throw keeps ret from the caller, so a caller gets either the float or the
        // exception, never both.
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.RotationBySpeedModule end

    // ParticleSystem.ExternalForcesModule

    public static float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // This module has a single getter, and it behaves the same as every other getter in the
        // class.
        float ret = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.ExternalForcesModule end

    // ParticleSystem.NoiseModule

    public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The noise getters cover strength per axis, frequency, octave multiplier and scale,
        // scroll speed and remap per axis; each one is a single native call returning a float.
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(System.Object system)
    {
        long outExceptionToken = 0;
        // Zero is a valid result here and is never confused with an error, because errors travel
        // only in the token and never in the returned float.
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetFrequency(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // There is no fallback value on failure: every nonzero token ends in a throw, so a caller
        // never gets a float from a failed native read.
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The remap axes, like the strength axes, are three independent native calls, and a
        // failure on one axis does not affect a later call for another.
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.NoiseModule end

    // ParticleSystem.CollisionModule

    public static float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        // The collision getters cover the dampen, bounce and lifetime loss multipliers, the min
        // and max kill speed, the voxel size and the radius scale, each read separately from the
        // native side.
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(System.Object system)
    {
        long outExceptionToken = 0;
        // Min and max kill speed come from separate calls, and nothing here checks that the min is
        // not larger than the max.
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(System.Object system)
    {
        long outExceptionToken = 0;
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(System.Object system)
    {
        long outExceptionToken = 0;
        // Like every getter before it, this one resolves, releases and throws on a nonzero token,
        // or otherwise returns the native float unchanged.
        float ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out outExceptionToken);
        if (outExceptionToken != 0)
        {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(outExceptionToken);
            GCHandledObjects.FreeRetainedGCHandledObject(outExceptionToken);
            throw exception;
        }
        return ret;
    }

    // ParticleSystem.CollisionModule end

    // ParticleSystem end
}

}
