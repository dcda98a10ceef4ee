/*
 * Forwards calls for many engine types to native entry points in PInvokeCalls, turning each
 * argument into something native code can take. Managed wrapper objects become retained GC handles
 * (long), engine objects become their m_CachedPtr, strings become pinned char pointers, arrays go
 * through ArrayToGCHandle, and raw IntPtr values pass through unchanged. Every method runs the
 * same sequence: build the arguments, call native with an out exception handle, release the
 * retained wrapper handle, then rethrow any exception the native side reported. The only state
 * they share is the handle table in WinRTBridge.GCHandledObjects. All methods return void, so any
 * data coming back travels through caller-supplied pointers or the native object itself.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    /// <summary>
    /// Internal calls go here
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// The buffer pointer is forwarded untouched. Because the method returns void, whatever the
        /// native side produces can only come back through that pointer. The caller must keep the
        /// memory it points to valid and large enough until this call returns.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(object self, IntPtr paramValue)
        {
            // Retaining produces a long handle that keeps self reachable and identifiable while
            // native code holds it. Each retain here is paired with the
            // FreeRetainedGCHandledObject call after the native call; without that pairing the
            // entry would stay retained.
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero is the "no exception" value tested below. The native side reports a failure by
            // writing a nonzero handle into this out argument.
            long exceptionGCHandle = 0;
            PInvokeCalls.ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(selfPtr, paramValue, out exceptionGCHandle);
            // The wrapper handle is released before the exception check. This way it is freed both
            // when the native call succeeded and when it reported an exception through the handle.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                // The handle resolves to the object the native side placed in the table. The cast
                // to System.Exception throws InvalidCastException if that object is anything else.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The retained entry is freed before throwing. The local variable still references
                // the exception, so it stays alive after the table lets go of it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // Using "throw exception;" makes the stack trace start at this wrapper, so callers
                // see the failure as raised here rather than inside native code.
                throw exception;
            }
        }

        /// <summary>
        /// Only the CullingGroup wrapper needs a handle. The camera crosses as a raw native
        /// pointer, so no retain/free pair is made for it.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            // The parameter's static type is object, so "!= null" is a plain reference check
            // rather than UnityEngine.Object's overloaded equality. Null becomes IntPtr.Zero. A
            // non-null argument that is not a UnityEngine.Object throws InvalidCastException
            // before the native call is made.
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(selfPtr, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Overload that takes the reference point as a raw pointer to caller memory, forwarded
        /// as-is. Compare the method below, which takes a transform object instead.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(object self, IntPtr point)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(selfPtr, point, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The transform goes across as its cached native pointer. For example, a null transform
        /// arrives at the native side as IntPtr.Zero, while self is always sent as a retained
        /// handle.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(object self, object transform)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            // Same conversion rule as the other engine-object arguments: a reference check, then a
            // cast and a read of m_CachedPtr.
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(selfPtr, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Here mono is the managed wrapper that gets a handle, and name is pinned so native code
        /// can read its characters in place.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, string name)
        {
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move its characters while
                // native code reads them. The pointer is valid only inside this block, which is
                // why the handle work, the call and the rethrow all sit inside it. A null string
                // yields a null pointer.
                fixed (char* namePtr = name)
                {
                    long monoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                    long exceptionGCHandle = 0;
                    // char* is cast to IntPtr for the P/Invoke signature. The characters are
                    // UTF-16 code units, two bytes each.
                    PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(monoPtr, (System.IntPtr)namePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// There is no self here. planes is turned into a handle by ArrayToGCHandle inline and
        /// handed straight to native, and this method releases nothing for it. The matrix travels
        /// as a raw pointer to caller memory.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, IntPtr worldToProjectionMatrix)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix, out exceptionGCHandle);

            if (exceptionGCHandle != 0)
            {
                // The error path is the same as in the self-based wrappers, but there is no
                // wrapper handle to free before it.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Both the string pin and the self handle cover the native call: the handle is retained
        /// inside the fixed block and released before the block ends.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropText(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    // Retaining inside fixed means the handle's lifetime is nested within the pin,
                    // so neither outlives the other across the call.
                    long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(selfPtr, (System.IntPtr)paramValuePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// A void wrapper with a pointer argument. Whatever vector the native side yields reaches
        /// the caller only through the memory behind paramValue.
        /// </summary>
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The address string is pinned exactly like the other string arguments. Nothing is
        /// validated or copied on the managed side before native code sees it.
        /// </summary>
        public static void Ping_CUSTOM_Ping(object self, string address)
        {
            unsafe
            {
                fixed (char* addressPtr = address)
                {
                    long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.Ping_CUSTOM_Ping(selfPtr, (System.IntPtr)addressPtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Combines the two non-wrapper conversions: the array goes through ArrayToGCHandle without
        /// a matching free here, and the name is pinned. No retained handle is involved.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long exceptionGCHandle = 0;
                    // The array handle is created in the argument list, so it exists only as the
                    // value passed to native. This method keeps no copy of it to release later.
                    PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(WinRTBridge.GCHandledObjects.ArrayToGCHandle(objectsToUndo), (System.IntPtr)namePtr, out exceptionGCHandle);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// mono receives a retained handle for the call's duration, while contents is pinned. Large
        /// strings are passed by pointer, not copied on the managed side.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, string contents)
        {
            unsafe
            {
                fixed (char* contentsPtr = contents)
                {
                    long monoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
                    long exceptionGCHandle = 0;
                    // The native side receives both the wrapper handle and the pinned character
                    // pointer in a single call.
                    PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(monoPtr, (System.IntPtr)contentsPtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The shader goes across as m_CachedPtr, or IntPtr.Zero when null. How a zero pointer is
        /// treated is left to the native side.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader)
        {
            long monoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exceptionGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(monoPtr, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the shader variant: a retained handle for mono and a cached pointer for
        /// source. Swapping which argument is retained would change how native code sees them.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source)
        {
            long monoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exceptionGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(monoPtr, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The error text has no managed return path here. Any data comes back through paramValue,
        /// which must point at memory the caller owns.
        /// </summary>
        public static void WWW_CUSTOM_INTERNAL_CALL_GetError(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_GetError(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The texture is passed by cached native pointer, not as a handle, so only the WWW wrapper
        /// is retained and freed.
        /// </summary>
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(selfPtr, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Two distinct native entry points, this one and the shared-material setter below, use
        /// identical marshalling. Only the PInvokeCalls target differs between them.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider_Set_Custom_PropMaterial(selfPtr, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same conversion as the material setter above: a reference-null check maps to
        /// IntPtr.Zero, otherwise m_CachedPtr is passed.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(selfPtr, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Bounds data crosses only via the caller's pointer. This wrapper neither allocates nor
        /// reads the buffer.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// mat plays the role that self plays elsewhere: it is retained, passed first, and freed
        /// after the call. name is pinned for the call's duration.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long matPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(matPtr, (System.IntPtr)namePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(matPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// This getter and the setter below have identical bodies. Which way data moves through
        /// paramValue is decided solely by the native entry point called.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The pointer is forwarded as-is. The memory it addresses must hold the value to apply for
        /// as long as the call runs.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same pattern as Collider bounds, but with a separate native entry point for the 2D
        /// collider.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The material crosses as its cached native pointer, and null maps to IntPtr.Zero.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(selfPtr, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The name pin and the mat handle both span the native call. The handle is freed before
        /// the exception check, so both the success path and the reported-error path release it.
        /// </summary>
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long matPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mat);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(matPtr, (System.IntPtr)namePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(matPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike most engine-object arguments in this class, collider is retained as a GC handle,
        /// not sent as m_CachedPtr. The result pointer is forwarded unchanged.
        /// </summary>
        public static void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(object collider, IntPtr paramValue)
        {
            long colliderPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long exceptionGCHandle = 0;
            PInvokeCalls.WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(colliderPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Mixes both conventions in one call: self gets a retained handle, while controller
        /// becomes a cached native pointer, or zero when null.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(object self, object controller)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(selfPtr, controller != null ? ((UnityEngine.Object)controller).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// mix is converted by reference-null check and m_CachedPtr. A non-engine object would fail
        /// the cast before any native call.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(selfPtr, mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The new name is pinned and passed by pointer inside the fixed block, alongside the
        /// retained state handle.
        /// </summary>
        public static void AnimationState_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.AnimationState_Set_Custom_PropName(selfPtr, (System.IntPtr)paramValuePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The extents come back through the caller-supplied pointer. The method has no value of
        /// its own to return.
        /// </summary>
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The leading underscore is part of the parameter name only. _font is handled like any
        /// wrapper: retained, passed, then freed.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long _fontPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(_font);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.Font_CUSTOM_Internal_CreateFont(_fontPtr, (System.IntPtr)namePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_fontPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// ptr is not a GC handle. It is forwarded verbatim, so it must be whatever native pointer
        /// the native side expects for this event.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_InitPtr(selfPtr, ptr, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same marshalling as InitPtr. Any copying happens on the native side, using the retained
        /// self handle and the raw pointer.
        /// </summary>
        public static void Event_CUSTOM_CopyFromPtr(object self, IntPtr ptr)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_CopyFromPtr(selfPtr, ptr, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This setter and the getter below form a pair. Both forward paramValue untouched, and
        /// only the native entry point differs.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The position is delivered only through paramValue, since the wrapper returns void.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the position setter. The delta value is read from memory the caller keeps
        /// valid during the call.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The getter counterpart for delta: native output can reach the caller only through the
        /// pointed-to memory.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The command name is pinned for the call. A null string becomes a null pointer rather
        /// than throwing on the managed side.
        /// </summary>
        public static void Event_Set_Custom_PropCommandName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.Event_Set_Custom_PropCommandName(selfPtr, (System.IntPtr)paramValuePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The background object crosses as its cached native pointer. Null clears it to
        /// IntPtr.Zero before reaching native.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(selfPtr, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The colour is exchanged by pointer. The getter and setter pair share one body shape and
        /// differ only in their PInvokeCalls target.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// paramValue must point at a colour-sized value the native setter can read during the
        /// call.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The style name is pinned and handed over together with the retained style handle, in the
        /// same order as the other string setters.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0;
                    PInvokeCalls.GUIStyle_Set_Custom_PropName(selfPtr, (System.IntPtr)paramValuePtr, out exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

                    if (exceptionGCHandle != 0)
                    {
                        var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// contentOffset uses a getter and setter pair with pointer arguments, following the same
        /// convention as the text colour pair.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Setter counterpart: the caller's memory supplies the offset, and the wrapper only
        /// manages the handle and the error path.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Like the other pointer getters, the clip offset reaches the caller through paramValue,
        /// and a reported native exception is rethrown after the wrapper handle is freed.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long selfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(selfPtr, paramValue, out exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

            if (exceptionGCHandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }
    }
}
