/*
 * Forwards managed calls for navigation meshes, agents, obstacles, off-mesh links, the profiler,
 * tiles, scene management, render loops, playables and animation playables to native entry points
 * of the same name on PInvokeCalls, and turns native failures back into managed exceptions. Each
 * wrapper first reduces its arguments to raw pointers. Unity objects become their m_CachedPtr, or
 * IntPtr.Zero when null. Strings are pinned with fixed and passed as char pointers, and IntPtr
 * arguments pass through unchanged. The native side reports failure through an out long that holds
 * a handle to an Exception; when it is nonzero the wrapper resolves the handle, frees it and
 * throws. No wrapper keeps state, so the methods can be called in any order.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards self and the paramValue address to the native position getter. The wrapper
        /// neither reads nor writes the memory behind paramValue, so the caller must keep that
        /// memory valid and in place until the call returns.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_position(object self, System.IntPtr paramValue)
        {
            // Zero means success. After the call, any other value is a handle that
            // GCHandledObjects resolves to the Exception describing the native failure.
            long gcHandle = 0;
            // The cast throws InvalidCastException before any native call if self is not a
            // UnityEngine.Object. A null self makes ?. yield null, and ?? then substitutes
            // IntPtr.Zero, so native code receives a zero pointer instead of the wrapper failing.
            // The ?. operator tests the reference itself, not Unity's overloaded equality, so a
            // destroyed but still referenced object passes its current m_CachedPtr.
            PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_position(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            // The check runs right after the native call, so a native failure surfaces at this
            // managed call site instead of being lost.
            if (gcHandle != 0)
            {
                // The exception must be fetched from the handle before the handle is freed.
                // Reversing these two steps would look up a handle that has already been released.
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                // Freeing the retained handle before throwing means a failed call leaves no handle
                // behind. The local exc still holds the exception object.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                // Because exc is thrown here, its managed stack trace starts in this wrapper, not
                // in the native code that produced it.
                throw exc;
            }
        }

        /// <summary>
        /// Same conversion and error handling as the position getter, routed to the setter entry
        /// point. The value to apply is expected at the paramValue address, which is forwarded
        /// untouched.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_set_position(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            // No managed check runs on self before the call. A null self reaches native code as
            // IntPtr.Zero, and any complaint about it comes back only through gcHandle.
            PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_set_position(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Rotation counterpart of the position getter. paramValue is again a caller-owned address
        /// that this wrapper only forwards.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_rotation(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_rotation(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Pairs with the rotation getter above and differs from it only in the native entry point
        /// it calls.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_set_rotation(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_set_rotation(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// First of the NavMeshAgent wrappers. self must be a UnityEngine.Object or null, exactly
        /// as for NavMeshData, and paramValue is forwarded as an opaque address.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            // Conversion is identical to the NavMeshData wrappers, so passing an object of any
            // other type fails at the cast, not in native code.
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter for the agent destination. Only the native entry point differs from the getter,
        /// so both behave the same on null and on failure.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Reads the agent velocity through the native getter, forwarding the caller's address.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Writes the agent velocity. Like every wrapper here, it returns nothing, and a native
        /// failure shows up only as the exception thrown below.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Getter and setter for the agent's next position follow the same pair pattern as position
        /// and velocity.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter counterpart of the next-position getter above.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Native getter for the steering target, with the usual cached-pointer conversion of self.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Native getter for the desired velocity; paramValue is handled exactly as in the other
        /// getters.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Native getter for the path end position, same argument handling as the other agent
        /// getters.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// The offset argument is an IntPtr like paramValue elsewhere, so the wrapper passes it
        /// without looking at the data it points to.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, System.IntPtr offset)
        {
            long gcHandle = 0;
            // The only conversion here is on self; offset goes to native code as given.
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, offset, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// NavMeshObstacle wrappers repeat the agent pattern. self is cast to UnityEngine.Object
        /// and reduced to m_CachedPtr.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter counterpart of the obstacle velocity getter, with identical null and error
        /// handling.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Getter for the obstacle center through the usual caller-owned paramValue address.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter for the obstacle center. An exception reported by native code is rethrown here
        /// after its handle is freed.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Getter for the obstacle size, built the same way as the center getter.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter for the obstacle size, the last of the obstacle property pairs.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(object self, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Both arguments go through the same cast-and-cached-pointer conversion. paramValue is
        /// declared nullable, and null becomes IntPtr.Zero. A non-null value that is not a
        /// UnityEngine.Object throws InvalidCastException before native code runs.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropStartTransform(object self, object? paramValue)
        {
            long gcHandle = 0;
            // The two conversions are independent, so a null self and a null paramValue each reach
            // native code as IntPtr.Zero.
            PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)paramValue)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Same two-object conversion as the start-transform setter, sent to the end-transform
        /// entry point.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropEndTransform(object self, object? paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform(((UnityEngine.Object)self)!?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)paramValue)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Pins the name string for the length of the native call and reduces targetObject to its
        /// cached pointer, or IntPtr.Zero when it is null.
        /// </summary>
        public static void Profiler_CUSTOM_BeginSample(string name, object? targetObject)
        {
            // The unsafe block is needed only to take the char pointer from the string. The rest
            // of the body matches the object-based wrappers.
            unsafe
            {
                // fixed pins name so the garbage collector cannot move it while native code reads
                // it through namePtr. The pointer is valid only inside this block, so native code
                // must not keep it after returning. A null name gives a null pointer.
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    // new IntPtr(namePtr) turns the pinned pointer into the IntPtr the native
                    // signature takes. The characters are UTF-16 and no length is passed alongside
                    // them.
                    PInvokeCalls.Profiler_CUSTOM_BeginSample(new System.IntPtr(namePtr), ((UnityEngine.Object)targetObject)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
                    if (gcHandle != 0)
                    {
                        // The exception lookup runs while name is still pinned. Pinning ends only
                        // when control leaves the fixed block, including through the throw.
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Pins two strings at once. Both stay fixed until the inner block exits, so native code
        /// can read tileId and xml during the same call.
        /// </summary>
        public static void Tile_CUSTOM_Update(string tileId, string xml)
        {
            unsafe
            {
                // The outer fixed covers tileId for the whole body, including the inner block that
                // pins xml.
                fixed (char* tileIdPtr = tileId)
                {
                    // Nesting keeps both pins in effect together. Moving the native call outside
                    // this inner block would leave xmlPtr out of scope.
                    fixed (char* xmlPtr = xml)
                    {
                        long gcHandle = 0;
                        // Both pointers are passed without lengths. A null tileId or xml arrives
                        // as a null pointer, because fixed yields null for a null string.
                        PInvokeCalls.Tile_CUSTOM_Update(new System.IntPtr(tileIdPtr), new System.IntPtr(xmlPtr), out gcHandle);
                        if (gcHandle != 0)
                        {
                            var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                            throw exc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same double pinning as the tile update wrapper, here for tileId and image.
        /// </summary>
        public static void Tile_CUSTOM_UpdateBadgeImage(string tileId, string image)
        {
            unsafe
            {
                fixed (char* tileIdPtr = tileId)
                {
                    fixed (char* imagePtr = image)
                    {
                        long gcHandle = 0;
                        // The order of the two pointers follows the parameter order, tileId first
                        // and then image.
                        PInvokeCalls.Tile_CUSTOM_UpdateBadgeImage(new System.IntPtr(tileIdPtr), new System.IntPtr(imagePtr), out gcHandle);
                        if (gcHandle != 0)
                        {
                            var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                            throw exc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mixes the two argument styles: tileId is pinned as a string, while pos is an IntPtr
        /// forwarded unchanged.
        /// </summary>
        public static void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId, System.IntPtr pos)
        {
            unsafe
            {
                fixed (char* tileIdPtr = tileId)
                {
                    long gcHandle = 0;
                    // Only tileId needs pinning. pos is already a raw pointer, so the caller is
                    // responsible for what it addresses.
                    PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(new System.IntPtr(tileIdPtr), pos, out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as the position-based delete, with area forwarded in place of pos.
        /// </summary>
        public static void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId, System.IntPtr area)
        {
            unsafe
            {
                fixed (char* tileIdPtr = tileId)
                {
                    long gcHandle = 0;
                    // area is passed untouched next to the pinned tileId.
                    PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(new System.IntPtr(tileIdPtr), area, out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Pins scenePath for the call and forwards paramValue, the caller's address for what the
        /// native getter produces.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(string scenePath, System.IntPtr paramValue)
        {
            unsafe
            {
                fixed (char* scenePathPtr = scenePath)
                {
                    long gcHandle = 0;
                    // No managed check runs on scenePath. Null or empty paths are passed to native
                    // code as a null or zero-length pointer, and any error comes back through
                    // gcHandle.
                    PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(new System.IntPtr(scenePathPtr), paramValue, out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Same as the path lookup, but pins the scene name instead of its path.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(string name, System.IntPtr paramValue)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    // The pinned name pointer and the caller's paramValue are the only two
                    // arguments, followed by the out handle.
                    PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(new System.IntPtr(namePtr), paramValue, out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Pins sceneName and forwards paramValue, matching the two lookup wrappers above.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(string sceneName, System.IntPtr paramValue)
        {
            unsafe
            {
                fixed (char* sceneNamePtr = sceneName)
                {
                    long gcHandle = 0;
                    // The name is readable by native code only during this call, while the fixed
                    // block keeps it pinned.
                    PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(new System.IntPtr(sceneNamePtr), paramValue, out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Both arguments are raw IntPtr values, so no cast, pinning or unsafe block is needed.
        /// Only the error-handle pattern remains.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(System.IntPtr sourceScene, System.IntPtr destinationScene)
        {
            long gcHandle = 0;
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(sourceScene, destinationScene, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// go goes through the UnityEngine.Object cast, while scene is forwarded as a raw IntPtr.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(object go, System.IntPtr scene)
        {
            long gcHandle = 0;
            // A null go reaches native code as IntPtr.Zero, like a null self in the navigation
            // wrappers.
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(((UnityEngine.Object)go)!?.m_CachedPtr ?? IntPtr.Zero, scene, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// camera is reduced to its cached pointer. sortSettings is a caller-owned address that the
        /// wrapper does not touch.
        /// </summary>
        public static void DrawRendererSettings_CUSTOM_InitializeSortSettings(object camera, System.IntPtr sortSettings)
        {
            long gcHandle = 0;
            PInvokeCalls.DrawRendererSettings_CUSTOM_InitializeSortSettings(((UnityEngine.Object)camera)!?.m_CachedPtr ?? IntPtr.Zero, sortSettings, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Here self is already an IntPtr, so unlike the Unity-object wrappers it is forwarded
        /// without any cast.
        /// </summary>
        public static void RenderLoop_CUSTOM_DrawRenderers(System.IntPtr self, System.IntPtr settings)
        {
            long gcHandle = 0;
            // Both self and settings reach native code exactly as the caller passed them.
            PInvokeCalls.RenderLoop_CUSTOM_DrawRenderers(self, settings, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Same raw-pointer forwarding as DrawRenderers, sent to the shadow entry point.
        /// </summary>
        public static void RenderLoop_CUSTOM_DrawShadows(System.IntPtr self, System.IntPtr settings)
        {
            long gcHandle = 0;
            PInvokeCalls.RenderLoop_CUSTOM_DrawShadows(self, settings, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Combines a raw self pointer with a camera that must be a UnityEngine.Object or null.
        /// </summary>
        public static void RenderLoop_CUSTOM_SetupCameraProperties(System.IntPtr self, object camera)
        {
            long gcHandle = 0;
            // Only camera is converted. Passing a non-Unity object throws InvalidCastException
            // before native code is reached.
            PInvokeCalls.RenderLoop_CUSTOM_SetupCameraProperties(self, ((UnityEngine.Object)camera)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Same argument handling as SetupCameraProperties, routed to the skybox entry point.
        /// </summary>
        public static void RenderLoop_CUSTOM_DrawSkybox(System.IntPtr self, object camera)
        {
            long gcHandle = 0;
            PInvokeCalls.RenderLoop_CUSTOM_DrawSkybox(self, ((UnityEngine.Object)camera)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Both handles are IntPtr values forwarded unchanged, and graph is the address native code
        /// uses for its result.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_GetGraphInternal(System.IntPtr playable, System.IntPtr graph)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetGraphInternal(playable, graph, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Pure pass-through of two raw pointers. The only managed logic is the exception rethrow.
        /// </summary>
        public static void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroyPlayable(System.IntPtr graph, System.IntPtr playable)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroyPlayable(graph, playable, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Forwards the graph and output pointers as given.
        /// </summary>
        public static void PlayableGraph_CUSTOM_InternalDestroyOutput(System.IntPtr graph, System.IntPtr output)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableGraph_CUSTOM_InternalDestroyOutput(graph, output, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Same raw forwarding as InternalDestroyPlayable, using the subgraph entry point.
        /// </summary>
        public static void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroySubgraph(System.IntPtr graph, System.IntPtr playable)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroySubgraph(graph, playable, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// output stays a raw pointer, and target becomes its cached pointer, or IntPtr.Zero when
        /// null.
        /// </summary>
        public static void PlayableOutput_CUSTOM_SetInternalReferenceObject(System.IntPtr output, object target)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableOutput_CUSTOM_SetInternalReferenceObject(output, ((UnityEngine.Object)target)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Forwards the output pointer and the caller's paramValue address for the source playable.
        /// </summary>
        public static void PlayableOutput_CUSTOM_INTERNAL_CALL_InternalGetSourcePlayable(System.IntPtr output, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableOutput_CUSTOM_INTERNAL_CALL_InternalGetSourcePlayable(output, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter side of the source-playable pair; both pointers pass through as given.
        /// </summary>
        public static void PlayableOutput_CUSTOM_INTERNAL_CALL_InternalSetSourcePlayable(System.IntPtr output, System.IntPtr target)
        {
            long gcHandle = 0;
            PInvokeCalls.PlayableOutput_CUSTOM_INTERNAL_CALL_InternalSetSourcePlayable(output, target, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// handle is forwarded raw, while name is pinned for the duration of the native call.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerString(System.IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    // The handle comes first and the pinned name second, matching the wrapper's
                    // parameter order.
                    PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerString(handle, new System.IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// Same pinning and forwarding as SetTriggerString, sent to the reset entry point.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerString(System.IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerString(handle, new System.IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// graph is a raw pointer. animator goes through the UnityEngine.Object cast and
        /// cached-pointer lookup.
        /// </summary>
        public static void AnimationPlayableGraphExtensions_CUSTOM_InternalSyncUpdateAndTimeMode(System.IntPtr graph, object animator)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalSyncUpdateAndTimeMode(graph, ((UnityEngine.Object)animator)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Two raw pointers forwarded with no conversion, like the PlayableGraph output wrapper.
        /// </summary>
        public static void AnimationPlayableGraphExtensions_CUSTOM_InternalDestroyOutput(System.IntPtr graph, System.IntPtr output)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalDestroyOutput(graph, output, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// target is cast to UnityEngine.Object, so a non-Unity object fails before the native
        /// call, and null becomes IntPtr.Zero.
        /// </summary>
        public static void AnimationPlayableOutput_CUSTOM_InternalSetTarget(System.IntPtr output, object target)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalSetTarget(output, ((UnityEngine.Object)target)!?.m_CachedPtr ?? IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Both arguments are raw pointers. paramValue is the address native code uses for the
        /// position.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetPosition(System.IntPtr handle, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetPosition(handle, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Setter counterpart of GetPosition, with identical pass-through of handle and paramValue.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetPosition(System.IntPtr handle, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetPosition(handle, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Rotation getter, forwarding handle and the caller's address as given.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetRotation(System.IntPtr handle, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetRotation(handle, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }

        /// <summary>
        /// Last of the offset-playable pairs. Like every wrapper here, it returns normally only
        /// when gcHandle stays zero.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetRotation(System.IntPtr handle, System.IntPtr paramValue)
        {
            long gcHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetRotation(handle, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                var exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exc;
            }
        }
    }
}
