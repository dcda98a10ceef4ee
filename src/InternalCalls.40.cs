/*
 * Reads single float values from native engine objects through PInvokeCalls and turns native-side
 * failures back into managed exceptions. Every method takes the same three steps. It turns its
 * argument into a native pointer, calls the matching PInvokeCalls function with an out error slot,
 * and then either returns the float or, when the slot is nonzero, takes the Exception held behind
 * that GC handle, releases the handle and throws it. Most methods take a managed object and pass
 * its m_CachedPtr, or IntPtr.Zero when it is null. The GUIStyle and CSS node readers take an
 * IntPtr and pass it on unchanged. The methods keep no state of their own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Security.Cryptography;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the value from PInvokeCalls.TerrainData_Get_Custom_PropThickness for the object
        /// in self. Every method below repeats this shape, so the notes inside this one hold for
        /// all of them.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self)
        {
            // Zero means no error. The out argument overwrites it, and only a nonzero value after
            // the call leads to the throw path.
            long _ret_hresult = 0;
            // Because self is typed object, != here is a plain reference check, and
            // UnityEngine.Object's own equality operator is not used. A null self becomes
            // IntPtr.Zero. A non-null self must be a UnityEngine.Object: otherwise the as-cast
            // yields null and reading m_CachedPtr throws NullReferenceException before the native
            // call is made.
            var __return_value__ = PInvokeCalls.TerrainData_Get_Custom_PropThickness(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            // A nonzero value is treated as a GC handle to a managed exception, not as a numeric
            // error code. Example: 0.25f with a zero slot is returned as is, but the same 0.25f
            // with a nonzero slot never reaches the caller.
            if (_ret_hresult != 0)
            {
                // The handle must be turned into its object before the next line releases it.
                // Because this is a direct cast, an object that is not an Exception raises
                // InvalidCastException here in place of the stored one.
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                // The handle is released before throwing because nothing later in this method runs
                // once the throw happens. The exception object stays reachable through _e.
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                // The caller receives the native-side exception itself, not a wrapper around it.
                throw _e;
            }
            // Reached only when the error slot stayed zero after the call.
            return __return_value__;
        }
        /// <summary>
        /// As in the other TerrainData readers, a null self does not end the call early. The native
        /// call still runs with IntPtr.Zero, and any failure it reports comes back as a thrown
        /// exception.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Returns the native float unchanged. The managed side does no clamping or conversion, so
        /// whatever range the native value has passes straight to the caller.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The error slot is a fresh local on every call, so a failing read leaves nothing behind
        /// that could affect the next call to this or any sibling method.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Named with CUSTOM rather than Get_Custom, yet it uses the same null mapping and error
        /// handling and returns the native float as given.
        /// </summary>
        public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// First of the Terrain readers. It passes the m_CachedPtr of whatever UnityEngine.Object
        /// arrives as self, with no check of its concrete type, so the native side receives that
        /// pointer as is.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Any exception thrown here comes from the native side through the error slot. The only
        /// exceptions raised by the managed steps themselves are NullReferenceException from the
        /// m_CachedPtr read and InvalidCastException from the cast.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The float from the call is stored even when the call fails, but it is dropped whenever
        /// the slot holds a handle, so a caller never sees a value from a failed read.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// A handle in the error slot is released exactly once, on the throw path. On success there
        /// is no handle to release.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Converts self to a pointer the same way as the other readers. A non-null object of
        /// another type gets NullReferenceException from the m_CachedPtr read.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Example: with no error, a native result of 5.0f returns 5.0f. With a nonzero slot, the
        /// exception behind that handle is thrown and 5.0f is dropped.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The out slot is filled by the time the call returns, which is why the very next line can
        /// test it.
        /// </summary>
        public static float Terrain_Get_Custom_PropBasemapDistance(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Nothing here caches the value, so every call goes back to the native side through the
        /// same pointer mapping.
        /// </summary>
        public static float Terrain_Get_Custom_PropLegacyShininess(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Last Terrain reader. Like the others, it forwards self's cached pointer and returns the
        /// float as given.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// First of the two GUIText readers. Both take the same pointer and error-slot steps used
        /// for the terrain values.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Shares its name suffix with the TextMesh tab size reader below, but it calls a separate
        /// PInvokeCalls entry, so the two never share a result.
        /// </summary>
        public static float GUIText_Get_Custom_PropTabSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.GUIText_Get_Custom_PropTabSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The TextMesh readers begin here. Each maps a null self to IntPtr.Zero and rethrows the
        /// stored exception on failure.
        /// </summary>
        public static float TextMesh_Get_Custom_PropOffsetZ(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Returns one float per call, so reading several TextMesh values costs one native round
        /// trip each.
        /// </summary>
        public static float TextMesh_Get_Custom_PropCharacterSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Separate from the GUIText line spacing reader above. Each one targets its own
        /// PInvokeCalls function.
        /// </summary>
        public static float TextMesh_Get_Custom_PropLineSpacing(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Same three steps as the rest: convert the pointer, make the native call with the out
        /// slot, then return or throw.
        /// </summary>
        public static float TextMesh_Get_Custom_PropTabSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.TextMesh_Get_Custom_PropTabSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// First of the Canvas readers. It reads through self's m_CachedPtr and returns the native
        /// float without any scaling here.
        /// </summary>
        public static float Canvas_Get_Custom_PropScaleFactor(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// No default value is substituted on failure. The method either returns the native value
        /// or throws, never both.
        /// </summary>
        public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The error check only compares against zero, so any nonzero handle value, negative ones
        /// included, takes the throw path.
        /// </summary>
        public static float Canvas_Get_Custom_PropPlaneDistance(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Like every reader here, it is static and has no fields, so calls made from different
        /// places never see each other's error slots.
        /// </summary>
        public static float Canvas_Get_Custom_PropNormalizedSortingGridSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Canvas_Get_Custom_PropNormalizedSortingGridSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// CanvasGroup reader. The value is returned exactly as the native side produced it;
        /// nothing here checks its range.
        /// </summary>
        public static float CanvasGroup_Get_Custom_PropAlpha(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Uses CUSTOM naming like the alphamap reader, but the same object-to-pointer mapping and
        /// error handling.
        /// </summary>
        public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Unlike the object-based readers, target is already a native pointer and is passed on
        /// untouched. IntPtr.Zero is neither checked nor substituted, so whatever the caller holds
        /// reaches the native side.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The particle emitter readers start here and go back to the object-based form, mapping a
        /// null self to IntPtr.Zero.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Independent of the min size reader. The two values come from separate native calls, and
        /// nothing here checks that the minimum is not above the maximum.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Each reader makes exactly one native call; when the slot reports a failure, no retry is
        /// made.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Paired with the min energy reader only by name. Each value is read and error-checked on
        /// its own.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The out argument passes the local by reference, so the native side writes straight into
        /// the variable tested next.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Same steps as the MinEmission reader, through its own PInvokeCalls entry, with no
        /// rounding or conversion of the result.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// A thrown call changes no managed state here. Its only effects are the released handle
        /// and the exception itself.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Reads one float through self's cached pointer. When self is null, the call still
        /// happens, with IntPtr.Zero.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Same pointer-and-slot pattern as the other emitter readers, through its own PInvokeCalls
        /// entry.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// ParticleAnimator readers follow the same object-based pattern, and the native value is
        /// returned as given.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Takes the exception from the handle before freeing the handle, the same order every
        /// reader keeps.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropDamping(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The ParticleRenderer readers start here. Each is a single native read of one float for
        /// self.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropLengthScale(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Separate from the camera velocity scale reader below. Each has its own native entry and
        /// its own error slot.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Returns the native value right after the zero check on the error slot. There is no
        /// fallback value on failure.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Example: a null self sends IntPtr.Zero, and if the native side then reports an error,
        /// that stored exception is what the caller receives.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Last object-based reader; the CSS node readers that follow take raw pointers instead.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles(((self != null) ? (self as UnityEngine.Object).m_CachedPtr : IntPtr.Zero), out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// First of the CSS node readers. Because node is already an IntPtr, there is no
        /// null-to-Zero mapping and no cast step that could throw before the native call.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetFlexGrow(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexGrow(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// After the call only two outcomes exist: a zero slot returns the float, and a nonzero
        /// slot throws the stored exception.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetFlexShrink(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexShrink(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The pointer is forwarded exactly as received. Nothing here checks that it refers to a
        /// live node.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetFlexBasis(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexBasis(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The width and height of a node come from separate calls, so reading both takes two
        /// native round trips.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetWidth(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetWidth(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Same raw-pointer form as the width reader, through its own PInvokeCalls entry.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetHeight(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetHeight(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The min and max readers return independent values, and nothing here checks that a
        /// minimum is not above its maximum.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetMinWidth(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMinWidth(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// As with the other node readers, a node of IntPtr.Zero is passed through rather than
        /// rejected.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetMinHeight(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMinHeight(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// No check is made on the result, so a NaN or infinite value from the native side passes
        /// straight to the caller.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetMaxWidth(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMaxWidth(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Counterpart of the max width reader, with identical error handling.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetMaxHeight(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMaxHeight(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Last of the style readers. The value is returned as given, with no arithmetic or check
        /// on the managed side.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetAspectRatio(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetAspectRatio(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// The layout readers begin here. They use the same raw node pointer and error slot as the
        /// style readers.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeLayoutGetLeft(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetLeft(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Like the left reader, returns one float per call for the given node.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeLayoutGetTop(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetTop(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
        /// <summary>
        /// Final reader in the class. As in every method, the error path frees the handle before
        /// throwing, since no later code in the method would run to release it.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeLayoutGetRight(IntPtr node)
        {
            long _ret_hresult = 0;
            var __return_value__ = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetRight(node, out (_ret_hresult));
            if (_ret_hresult != 0)
            {
                var _e = (Exception) GCHandledObjects.GCHandleToObject(_ret_hresult);
                GCHandledObjects.FreeRetainedGCHandledObject(_ret_hresult);
                throw _e;
            }
            return __return_value__;
        }
    }
} // namespace UnityEngineProxy
