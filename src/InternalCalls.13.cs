/*
 * Forwards calls on engine objects to native entry points in PInvokeCalls, with one static wrapper
 * per entry point, covering Animator, Motion, TerrainData, Terrain, TerrainExtensions, Tree,
 * GUIText, TextMesh, Font and Canvas. Each wrapper turns every object-typed argument into the
 * native pointer stored in its m_CachedPtr field, or IntPtr.Zero when the argument is null. IntPtr
 * value buffers are passed through untouched. String arguments are pinned for the length of the
 * call and sent as a char pointer. After the native call returns, a nonzero out value is a GC
 * handle to an exception object, which the wrapper fetches, releases and rethrows in managed code.
 * No wrapper keeps state between calls, so each call stands alone.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the Animator's native pointer and the caller's value pointer to the native
        /// setter. paramValue goes through unchanged and unchecked, so a zero pointer reaches the
        /// native side as is, and the memory behind it must stay valid until the call returns.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            // The cast to UnityEngine.Object runs before the native call. A non-null self of any
            // other type throws InvalidCastException and the native entry point is never reached,
            // while a null self becomes IntPtr.Zero instead of failing here.
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            // Zero means the native call finished without raising. Any other value is a GC handle
            // to an exception object that came back from the native side.
            if (exceptionGCHandleToThrow != 0)
            {
                // The exception must be read out of the handle before the handle is freed on the
                // next line, because freeing first would leave nothing to read it from.
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                // The handle lives only in this local, so this is the one place it can be released
                // before control leaves the method through the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Rethrowing turns the native failure into an ordinary .NET exception for the
                // caller. Because the existing object is thrown here, its stack trace starts at
                // this wrapper.
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Same flow as the setter above. The wrapper never dereferences paramValue, so the
        /// buffer's size and layout are agreed between the caller and the native entry point. A
        /// null self still reaches native code as a zero pointer rather than failing here.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Forwards a rotation value pointer for the Animator. The cast on self only requires a
        /// UnityEngine.Object, so nothing in this wrapper checks that self is actually an Animator
        /// before the native entry point receives its pointer.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Hands the caller's buffer to the native body-position getter. The exception handle is
        /// checked only after the native call returns, and the wrapper does not clear the buffer on
        /// failure, so callers should ignore its contents when this method throws.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// bodyPosition is passed on as a pointer, not a value, so native code reads the value
        /// during the call. The caller must keep that memory alive and unchanged until this method
        /// returns or throws.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(object self, IntPtr bodyPosition)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, bodyPosition, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Body-rotation counterpart of the getter above. It uses the same self mapping, the same
        /// unchecked buffer pointer and the same exception handling; only the native entry point
        /// differs.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sets the body rotation from the value at bodyRotation. If self is null, the native
        /// setter still runs with a zero object pointer, so any check for a missing Animator has to
        /// happen in native code.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(object self, IntPtr bodyRotation)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, bodyRotation, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Forwards the look-at target pointer. The wrapper adds no state and no call order of its
        /// own, so any required order relative to other Animator calls is enforced, if at all, by
        /// native code.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(object self, IntPtr lookAtPosition)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, lookAtPosition, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Pivot-position getter. It makes a single native call, and a nonzero handle becomes a
        /// thrown exception only after the handle has been freed.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_pivotPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_pivotPosition(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Target-position getter. m_CachedPtr is read afresh on every call and nothing is cached,
        /// so two calls with the same self each use whatever pointer the object holds at that
        /// moment.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetPosition(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Target-rotation getter, identical in flow to the target-position one. A non-null self of
        /// the wrong managed type fails with InvalidCastException before the native side ever sees
        /// the buffer.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_targetRotation(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetRotation(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Both object arguments go through the same null-to-zero mapping, so a null paramValue is
        /// sent as IntPtr.Zero and native code decides what a zero controller means. A non-null
        /// paramValue that is not a UnityEngine.Object throws InvalidCastException before any
        /// native work.
        /// </summary>
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Avatar assignment follows the controller setter exactly. Passing the same avatar twice
        /// sends the same pointer twice, and the wrapper does no duplicate check, so repeated
        /// assignments are handled on the native side.
        /// </summary>
        public static void Animator_Set_Custom_PropAvatar(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Pins name so that native code receives a pointer to its UTF-16 characters for the length
        /// of the call instead of a marshalled copy.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerString(object self, string name)
        {
            unsafe {
                // fixed on a null string yields a null pointer, so a null name reaches native code
                // as IntPtr.Zero rather than throwing here. The pin ends when this block exits, so
                // native code must not keep the pointer after returning.
                fixed (char* pinnedname = name)
                {
                    long exceptionGCHandleToThrow = 0;
                    // Only the character pointer is passed and no length goes with it, so the
                    // native entry point has to find the end of the text by itself.
                    PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)pinnedname, out exceptionGCHandleToThrow);
                    if (exceptionGCHandleToThrow != 0)
                    {
                        Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                        throw exceptionThrown;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors SetTriggerString, using the reset entry point. The exception is thrown from
        /// inside the fixed block, so the pin on name is released as the throw unwinds out of it,
        /// and nothing stays pinned after a failure.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerString(object self, string name)
        {
            unsafe {
                fixed (char* pinnedname = name)
                {
                    long exceptionGCHandleToThrow = 0;
                    PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)pinnedname, out exceptionGCHandleToThrow);
                    if (exceptionGCHandleToThrow != 0)
                    {
                        Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                        throw exceptionThrown;
                    }
                }
            }
        }

        /// <summary>
        /// Takes the Motion's cached pointer the same way as the Animator wrappers. The cast only
        /// requires a UnityEngine.Object, so this wrapper does not check that self really is a
        /// Motion.
        /// </summary>
        public static void Motion_CUSTOM_INTERNAL_get_averageSpeed(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Motion_CUSTOM_INTERNAL_get_averageSpeed(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Both self and user are mapped through m_CachedPtr, each defaulting to IntPtr.Zero when
        /// null. The wrapper keeps no list of users, so duplicate registrations are left to native
        /// code.
        /// </summary>
        public static void TerrainData_CUSTOM_AddUser(object self, object user)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? (IntPtr)((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Counterpart of AddUser with the same argument mapping. The pointers come from the
        /// objects at call time, so removing a user sends exactly the values that adding it sent,
        /// as long as m_CachedPtr has not changed in between.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveUser(object self, object user)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? (IntPtr)((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Heightmap-scale getter for TerrainData. The method returns void, so the result can only
        /// arrive through the caller's buffer.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_heightmapScale(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Reads the terrain size into the caller's buffer. It shares no managed state with the
        /// setter below, so a get after a set sees only what native code stored.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sets the terrain size from the value at paramValue. The wrapper validates nothing, so
        /// zero, negative or huge sizes reach native code as given, and any rejection must come
        /// from there.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Bounds getter. As with every IntPtr-buffer wrapper here, a zero paramValue is not caught
        /// before the native call.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_bounds(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Waving-grass tint getter. The colour is exchanged through the caller's buffer rather
        /// than a return value, so the caller allocates and owns that memory.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Tint setter, paired with the getter above. A value read by the getter can be written
        /// back by passing the same buffer, since neither wrapper converts anything in managed
        /// code.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// tree is a raw pointer, not a managed object, so unlike the object-typed setters there is
        /// no cast or m_CachedPtr lookup for it; only self is mapped.
        /// </summary>
        public static void TerrainData_CUSTOM_AddTree(object self, IntPtr tree)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainData_CUSTOM_AddTree(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tree, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Assigns a TerrainData to a Terrain by sending both cached pointers. A null paramValue
        /// goes out as IntPtr.Zero, so native code receives no managed reference and only sees the
        /// zero pointer.
        /// </summary>
        public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Lightmap scale-offset getter. The value comes back only through paramValue, and an
        /// exception from native code leaves the buffer in whatever state native code left it.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Lightmap scale-offset setter. It reads nothing itself and forwards the caller's pointer
        /// unchanged alongside the Terrain's cached pointer.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Realtime variant of the scale-offset getter. It follows the same path as the baked one
        /// above and differs only in the native entry point it calls.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Realtime scale-offset setter. It shares no state with the baked setter, so setting one
        /// does not change what this wrapper sends for the other.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sends the material's cached pointer as the Terrain's template. A null material is passed
        /// as IntPtr.Zero, and a non-UnityEngine.Object argument throws before the native call.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Legacy specular getter. The caller's buffer receives whatever native code writes, and
        /// the wrapper never inspects it.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Legacy specular setter, paired with the getter above through the same pointer-sized
        /// argument and the same exception handling.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// instance is forwarded as a raw pointer. The wrapper neither copies nor keeps it, so the
        /// caller must keep the pointed-to data valid only for the duration of the call.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(object self, IntPtr instance)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, instance, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Position getter for a Terrain. Even though the method is named like an action, the
        /// result still comes back through paramValue, not a return value.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// The first argument is named terrain rather than self but is mapped identically: cast to
        /// UnityEngine.Object, cached pointer read, zero for null. uvBounds is forwarded as a raw
        /// pointer.
        /// </summary>
        public static void TerrainExtensions_CUSTOM_INTERNAL_CALL_UpdateGIMaterialsForTerrain(object terrain, IntPtr uvBounds)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TerrainExtensions_CUSTOM_INTERNAL_CALL_UpdateGIMaterialsForTerrain(terrain != null ? (IntPtr)((UnityEngine.Object)terrain).m_CachedPtr : IntPtr.Zero, uvBounds, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Assigns data to a Tree by sending both cached pointers. A null paramValue becomes
        /// IntPtr.Zero, exactly as in the other object setters in this class.
        /// </summary>
        public static void Tree_Set_Custom_PropData(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Tree_Set_Custom_PropData(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sets a GUIText's text by pinning the string and passing its character pointer. No length
        /// is supplied, so the native side has to locate the end itself.
        /// </summary>
        public static void GUIText_Set_Custom_PropText(object self, string paramValue)
        {
            unsafe {
                // A null paramValue pins nothing and produces a null pointer. The pointer is valid
                // only inside this block, including when the exception below is thrown from within
                // it.
                fixed (char* pinnedparamValue = paramValue)
                {
                    long exceptionGCHandleToThrow = 0;
                    PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)pinnedparamValue, out exceptionGCHandleToThrow);
                    if (exceptionGCHandleToThrow != 0)
                    {
                        Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                        throw exceptionThrown;
                    }
                }
            }
        }

        /// <summary>
        /// Material setter for GUIText. Both objects go through m_CachedPtr, and a null material is
        /// sent as IntPtr.Zero.
        /// </summary>
        public static void GUIText_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// The caller's buffer, here named output, is forwarded unchanged, so the pixel offset
        /// comes back only through that memory.
        /// </summary>
        public static void GUIText_CUSTOM_Internal_GetPixelOffset(object self, IntPtr output)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, output, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// p points at the new pixel offset. It is passed by address, so native code reads it
        /// during the call, and the caller must keep it valid until the call returns.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self, IntPtr p)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, p, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Font setter for GUIText, using the same null-to-zero mapping for both object arguments
        /// as every other object setter in this class.
        /// </summary>
        public static void GUIText_Set_Custom_PropFont(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Colour getter for GUIText. The result travels through paramValue, whose size the wrapper
        /// never checks.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Colour setter for GUIText. Any value, including one outside the usual colour range,
        /// reaches native code as given, because nothing here inspects it.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// TextMesh counterpart of the GUIText text setter. It pins the string, sends the character
        /// pointer, and releases the pin when the block ends, whether or not an exception is
        /// thrown.
        /// </summary>
        public static void TextMesh_Set_Custom_PropText(object self, string paramValue)
        {
            unsafe {
                // Pinning stops the garbage collector from moving the string while native code
                // holds the pointer. A null string gives a null pointer instead of an error.
                fixed (char* pinnedparamValue = paramValue)
                {
                    long exceptionGCHandleToThrow = 0;
                    PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)pinnedparamValue, out exceptionGCHandleToThrow);
                    if (exceptionGCHandleToThrow != 0)
                    {
                        Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                        throw exceptionThrown;
                    }
                }
            }
        }

        /// <summary>
        /// Font setter for TextMesh. A non-null font that is not a UnityEngine.Object throws
        /// InvalidCastException before any native work.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFont(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// TextMesh colour getter, identical in flow to the GUIText one except for the native entry
        /// point.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// TextMesh colour setter. It forwards the caller's pointer untouched, and any failure
        /// comes back as a handle that is freed before being thrown.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sets a Font's material from two cached pointers. A null material is sent as IntPtr.Zero,
        /// and what that means is decided by native code.
        /// </summary>
        public static void Font_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }

        /// <summary>
        /// Sets a Canvas's world camera. Both arguments are mapped through m_CachedPtr, and a null
        /// camera goes out as IntPtr.Zero, like every object setter above.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue)
        {
            long exceptionGCHandleToThrow = 0;
            PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self != null ? (IntPtr)((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? (IntPtr)((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                Exception exceptionThrown = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionThrown;
            }
        }
    } // class InternalCalls
} // namespace UnityEngineProxy
