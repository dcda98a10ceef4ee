/*
 * Forwards property setters and a few other one-int calls from managed code to native entry points
 * in PInvokeCalls, with each static method following the same steps. Methods that receive a Unity
 * object as object reduce it to its m_CachedPtr, using IntPtr.Zero for null. Methods that receive
 * an IntPtr pass it as is. Each native call reports failure through an out long that holds a
 * GCHandle to a managed exception; a non-zero value is turned back into that exception through
 * GCHandledObjects, the handle is released, and the exception is thrown to the caller. The methods
 * keep no state of their own between calls.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards paramValue to the native TerrainData entry point unchanged. Nothing is
        /// range-checked here, so 0, negative numbers and int.MaxValue all reach PInvokeCalls
        /// exactly as given.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
        {
            // Receives what the native call writes through its out parameter. 0 means no
            // exception; any other value is a GCHandle value identifying a retained managed
            // exception.
            long exception_gchandle = 0;
            // A null self becomes IntPtr.Zero rather than throwing here. A non-null self must be a
            // UnityEngine.Object, or the cast throws InvalidCastException before any native call
            // is made. For example, passing a string fails at the cast, while passing null sends a
            // zero pointer into the native call.
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            // Only a non-zero handle signals failure. When the call succeeds, the method simply
            // returns with nothing read back.
            if (exception_gchandle != 0)
            {
                // Resolves the handle back to the managed object it keeps alive and casts it to
                // System.Exception so that it can be thrown.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // The handle is freed before the throw because no code in this method runs after
                // it. Without this step the exception object would stay reachable through the
                // handle after the caller has dealt with it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Throwing an existing exception object with throw resets its stack trace to this
                // point, so callers see the trace begin in this wrapper.
                throw exception;
            }
        }

        /// <summary>
        /// Uses the same sequence as the TerrainData setter above, applied to a Terrain: self is
        /// reduced to its cached native pointer, paramValue is passed through, and a non-zero
        /// exception handle is turned into a thrown exception.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// No bounds are checked on the level value here. The only failure this wrapper reports is
        /// an exception passed back through the handle.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Lightmap index setter for a Terrain. A negative value is forwarded just like a positive
        /// one, since this method does no validation.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Realtime variant of the lightmap index setter above. It differs only in the PInvokeCalls
        /// entry point it calls.
        /// </summary>
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes the value as a plain int, so an enum-typed value has to be cast to int by the
        /// caller before it reaches this method.
        /// </summary>
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Material type setter for a Terrain. On success the method returns without reading
        /// anything back from the native side.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Whatever bits the caller combines into paramValue are passed on as one int. Nothing is
        /// split or masked here.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of the GUIText setters. Like the Terrain ones, it unwraps self through
        /// m_CachedPtr, so a GUIText passed as object works without the caller handling native
        /// pointers.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Anchor setter for GUIText. If the native side reports an exception, the out value is
        /// non-zero and control goes to the retrieve, free and throw steps below.
        /// </summary>
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The font size is passed as given. A value of zero or below is not rejected by this
        /// wrapper.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Font style setter for GUIText. It uses the same unwrap, forward and rethrow steps as its
        /// neighbours.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The TextMesh setters start here. They differ from the GUIText ones only in which
        /// PInvokeCalls entry point receives the pointer and value.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Font style for a TextMesh. If self is null the native entry point still runs, receiving
        /// IntPtr.Zero as its object pointer.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Alignment for a TextMesh, forwarded as an int. The handle check after the call is the
        /// only error path this method has.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Anchor for a TextMesh. Like every wrapper here it returns void, so success is known only
        /// by the absence of a thrown exception.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The Canvas setters start here. The render mode goes through as an int, with no mapping
        /// done in this method.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The sorting order is forwarded verbatim, so a negative order such as -5 reaches the
        /// native call as -5.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Target display index for a Canvas. No comparison against any display count is made here.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes an int, not a float, and forwards it without any scaling or conversion.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The sorting layer is set by numeric ID, so the caller has to supply the ID itself rather
        /// than a layer name.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Additional shader channels arrive as one int. Any flag combination the caller built is
        /// passed through as a single value.
        /// </summary>
        public static void Canvas_Set_Custom_PropAdditionalShaderChannels(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropAdditionalShaderChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The CanvasRenderer setters follow. The material count is forwarded without any check
        /// that it is non-negative.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pop material count for a CanvasRenderer. It goes through the same pointer and handle
        /// steps as the material count setter just above.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is a method call rather than a property set, but it has the same shape: the
        /// emitter's pointer and count are passed on. A count of 0 or less is not filtered here.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, int count)
        {
            long exception_gchandle = 0;
            // Here the int is named count rather than paramValue, but it is handled the same way,
            // passed unchanged beside the unwrapped pointer.
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, count, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// ParticleRenderer render mode setter. The int reaches the native call unchanged.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Horizontal tile count for UV animation, passed as a raw int. X and Y go through separate
        /// calls, so setting both takes two calls.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Vertical counterpart of the X tile setter above. It uses its own entry point with the
        /// same unwrap and rethrow steps.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Unlike the object-based wrappers, this one takes the memory address directly as an
        /// IntPtr, so there is no cast and no null-to-zero step. The label int travels alongside
        /// the pointer unchanged.
        /// </summary>
        public static void UnsafeUtility_CUSTOM_Free(IntPtr memory, int label)
        {
            long exception_gchandle = 0;
            // memory is passed straight through. An IntPtr.Zero argument is not special-cased by
            // this wrapper.
            PInvokeCalls.UnsafeUtility_CUSTOM_Free(memory, label, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The CSS node wrappers start here. Each takes the node as a raw IntPtr and hands it,
        /// together with an int, to its native entry point. Nothing here checks that the pointer is
        /// non-zero.
        /// </summary>
        public static void Native_CUSTOM_CSSNodePrint(IntPtr node, int options)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodePrint(node, options, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The direction is set by int. The node pointer is not inspected before the call.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetDirection(IntPtr node, int direction)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetDirection(node, direction, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Flex direction setter for a CSS node. It uses the same forward-and-rethrow steps as the
        /// other node setters.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlexDirection(IntPtr node, int flexDirection)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlexDirection(node, flexDirection, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The justify content value for the node is forwarded as an int with no mapping.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetJustifyContent(IntPtr node, int justifyContent)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetJustifyContent(node, justifyContent, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Align content setter. The three align setters here are separate wrappers, each calling
        /// its own PInvokeCalls entry point.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetAlignContent(IntPtr node, int alignContent)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetAlignContent(node, alignContent, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Align items setter for the node. alignItems is passed unchanged.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetAlignItems(IntPtr node, int alignItems)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetAlignItems(node, alignItems, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Align self setter. It passes alignSelf straight through with the raw node pointer.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetAlignSelf(IntPtr node, int alignSelf)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetAlignSelf(node, alignSelf, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Position type for the node, forwarded with no mapping or range check.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetPositionType(IntPtr node, int positionType)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetPositionType(node, positionType, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Flex wrap setter for the node. The int goes through untouched.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetFlexWrap(IntPtr node, int flexWrap)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetFlexWrap(node, flexWrap, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards its int parameter, flexWrap, to the overflow entry point unchanged, together
        /// with the raw node pointer.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetOverflow(IntPtr node, int flexWrap)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetOverflow(node, flexWrap, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The VideoPlayer setters start here. The source is chosen by the int value the caller
        /// passes.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSource(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Render mode for a VideoPlayer. It goes to a different entry point from the Canvas render
        /// mode wrapper above, even though both take an int.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The aspect ratio is given as an int and forwarded without conversion.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropAspectRatio(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Time source setter for a VideoPlayer. It uses the same unwrap, forward and rethrow steps
        /// as the other setters.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTimeSource(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTimeSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Audio output mode for a VideoPlayer. The int goes through untouched.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropAudioOutputMode(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropAudioOutputMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// AudioMixer update mode, sent with the mixer's cached native pointer or IntPtr.Zero when
        /// self is null.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Masks are passed as int, so a mask with the top bit set arrives as a negative number.
        /// For example, all 32 bits set is -1.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Area mask for the agent. It gets the same int mask handling as the walkable mask above.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Obstacle avoidance type for the agent, forwarded as an int.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The avoidance priority is not clamped here. Whatever int the caller passes is forwarded.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Shape setter for a NavMeshObstacle. The int is passed as given.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// OffMeshLink layer setter. The int is the layer value exactly as the caller gives it.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Area setter for an OffMeshLink. It uses a separate entry point from the layer setter
        /// above.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.OffMeshLink_Set_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The PlayableHandle wrappers take the handle's raw IntPtr rather than an object, so there
        /// is no cast and no null check. The play state is an int.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(IntPtr playable, int playState)
        {
            long exception_gchandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(playable, playState, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Input count for a playable. A count of 0 is forwarded like any other value and is not
        /// treated specially here.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputCountInternal(IntPtr playable, int count)
        {
            long exception_gchandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputCountInternal(playable, count, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Output count counterpart of the input count setter. It uses the same raw pointer and the
        /// same handle check.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetOutputCountInternal(IntPtr playable, int count)
        {
            long exception_gchandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetOutputCountInternal(playable, count, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// port is passed unchanged and is not checked against any port count here. output is a raw
        /// IntPtr, as with the PlayableHandle wrappers.
        /// </summary>
        public static void PlayableOutput_CUSTOM_InternalSetSourceInputPort(IntPtr output, int port)
        {
            long exception_gchandle = 0;
            PInvokeCalls.PlayableOutput_CUSTOM_InternalSetSourceInputPort(output, port, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

    }
}
