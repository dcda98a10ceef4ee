/*
 * Forwards calls to native entry points in PInvokeCalls and gives callers ordinary return values
 * and managed exceptions. Every method runs the same sequence. First it converts arguments: engine
 * objects become their m_CachedPtr, or IntPtr.Zero when null; strings are pinned as char pointers;
 * a Type becomes a type id; an argument array becomes a handle. Then it makes the call with an out
 * error handle, and a nonzero handle is resolved to an exception, released and thrown. Results are
 * returned only after that check passes. These methods keep no state of their own, so each one
 * stands alone and can be called in any order.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// self is forwarded as a raw pointer with no null check, so IntPtr.Zero reaches the native
        /// destroy call unchanged.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_Destroy(System.IntPtr self)
        {
            // Left unassigned because the native call must set it as an out argument; zero means
            // no error was reported.
            long __errorString;
            PInvokeCalls.DictationRecognizer_CUSTOM_Destroy(self, out __errorString);
            // Any nonzero value, whatever its sign, is read as a handle to a retained exception
            // object.
            if (__errorString != 0) 
            {
                // The exception has to be fetched before the handle is released on the next line;
                // swapping the two steps would resolve a handle that has already been given up.
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                // The local variable keeps the exception reachable, so releasing the handle here
                // does not lose the object about to be thrown, and no retained handle outlives the
                // call.
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                // Throws the very object the native side reported, so the caller sees its original
                // type and message; throwing an existing object with throw starts its stack trace
                // at this point.
                throw __exception;
            }
        }
        
        /// <summary>
        /// Does nothing thread-specific itself; it differs from the plain destroy wrapper only in
        /// the native entry point it calls.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_DestroyThreaded(System.IntPtr self)
        {
            long __errorString;
            PInvokeCalls.DictationRecognizer_CUSTOM_DestroyThreaded(self, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The wrapper returns nothing and never reads or writes through paramValue; the pointer is
        /// forwarded untouched.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// self is neither validated nor stored, so keeping the pointed-to object alive for the
        /// duration of the call is the caller's job.
        /// </summary>
        public static void RenderLoop_CUSTOM_Submit(System.IntPtr self)
        {
            long __errorString;
            PInvokeCalls.RenderLoop_CUSTOM_Submit(self, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Creation yields no return value here, so the caller observes the outcome only through
        /// the memory graph points to, or through a thrown exception.
        /// </summary>
        public static void PlayableGraph_CUSTOM_InternalCreate(System.IntPtr graph)
        {
            long __errorString;
            PInvokeCalls.PlayableGraph_CUSTOM_InternalCreate(graph, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The create, play, stop and destroy wrappers share no state, so nothing in them checks
        /// that a graph passed to play was created first.
        /// </summary>
        public static void PlayableGraph_CUSTOM_InternalPlay(System.IntPtr graph)
        {
            long __errorString;
            PInvokeCalls.PlayableGraph_CUSTOM_InternalPlay(graph, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Like play, this forwards graph unchanged and reports failure only by throwing.
        /// </summary>
        public static void PlayableGraph_CUSTOM_InternalStop(System.IntPtr graph)
        {
            long __errorString;
            PInvokeCalls.PlayableGraph_CUSTOM_InternalStop(graph, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Nothing here clears or invalidates the caller's copy of graph after destruction; the
        /// same pointer value remains in the caller's hands.
        /// </summary>
        public static void PlayableGraph_CUSTOM_DestroyInternal(System.IntPtr graph)
        {
            long __errorString;
            PInvokeCalls.PlayableGraph_CUSTOM_DestroyInternal(graph, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The argument is reduced to its m_CachedPtr. Null becomes IntPtr.Zero, and a non-null
        /// value that isn't a UnityEngine.Object fails the cast with InvalidCastException before
        /// the native call is made.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropRenderPipeline(object paramValue)
        {
            long __errorString;
            // Because paramValue is typed object, the cast is checked only at run time, not by the
            // compiler.
            PInvokeCalls.GraphicsSettings_Set_Custom_PropRenderPipeline(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// This getter returns void, so paramValue is the only argument through which a value can
        /// come back to the caller.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Shares its shape with the getter; which direction data moves through paramValue is
        /// decided solely by which native entry point is called.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// sh is forwarded as-is; the wrapper knows nothing of the layout it points to.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(System.IntPtr sh)
        {
            long __errorString;
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the native Int32 only when the error handle is zero. For example, native 0 with
        /// error 0 gives the caller 0; any value paired with a nonzero error is dropped and the
        /// exception is thrown instead.
        /// </summary>
        public static System.Int32 AndroidJNI_CUSTOM_PushLocalFrame(System.Int32 capacity)
        {
            long __errorString;
            // The result and the error arrive from one call, so the result is captured first and
            // simply discarded if an error follows.
            System.Int32 __result = PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            // Reached only when the error handle was zero.
            return __result;
        }
        
        /// <summary>
        /// capacity goes through unfiltered; zero or negative values reach the native side
        /// unchanged.
        /// </summary>
        public static System.Int32 AndroidJNI_CUSTOM_EnsureLocalCapacity(System.Int32 capacity)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// logType is a plain Int32, so any integer a caller casts from an enum, including values
        /// outside its defined members, is passed on.
        /// </summary>
        public static System.Int32 Application_CUSTOM_GetStackTraceLogType(System.Int32 logType)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// The arithmetic is entirely native. This method adds only the error check, so inputs such
        /// as 0 or negatives get whatever the native call returns or throws.
        /// </summary>
        public static System.Int32 Mathf_CUSTOM_ClosestPowerOfTwo(System.Int32 paramValue)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// No range check is made on paramValue here, and the returned Int32 is passed back exactly
        /// as the native call produced it.
        /// </summary>
        public static System.Int32 Mathf_CUSTOM_NextPowerOfTwo(System.Int32 paramValue)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// Takes an integer id, not a name string, so the caller must already hold the id for the
        /// global it wants.
        /// </summary>
        public static System.Int32 Shader_CUSTOM_GetGlobalIntImpl(System.Int32 nameID)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Shader_CUSTOM_GetGlobalIntImpl(nameID, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// An id the native side doesn't know is not caught here; it shows only through a thrown
        /// error or the returned value.
        /// </summary>
        public static System.Int32 SortingLayer_CUSTOM_GetLayerValueFromID(System.Int32 id)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// layer is not range-checked before the call, and the returned mask is not altered.
        /// </summary>
        public static System.Int32 Physics2D_CUSTOM_GetLayerCollisionMask(System.Int32 layer)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// i is forwarded unchecked; an out-of-range index is left for the native call to handle.
        /// </summary>
        public static System.Int32 HumanTrait_CUSTOM_BoneFromMuscle(System.Int32 i)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// Same pass-through as the bone-from-muscle wrapper, with the same lack of checks on i.
        /// </summary>
        public static System.Int32 HumanTrait_CUSTOM_GetParentBone(System.Int32 i)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// The managed Type is first mapped to an integer id with
        /// TypeInformation.GetTypeIdFromType, since the native call takes that id. The mapping runs
        /// before the native call, so anything it throws escapes before any native work starts.
        /// </summary>
        public static System.Int32 UnsafeUtility_CUSTOM_SizeOfStruct(System.Type type)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.UnsafeUtility_CUSTOM_SizeOfStruct(TypeInformation.GetTypeIdFromType(type), out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// The scene is named by an integer handle, not an object, so no null-to-Zero mapping
        /// applies here.
        /// </summary>
        public static System.Int32 Scene_CUSTOM_GetLoadingStateInternal(System.Int32 sceneHandle)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// sceneHandle is passed unchanged, and the build index comes back as the native call
        /// produced it.
        /// </summary>
        public static System.Int32 Scene_CUSTOM_GetBuildIndexInternal(System.Int32 sceneHandle)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// Returns only the count; no roots are fetched or enumerated by this method.
        /// </summary>
        public static System.Int32 Scene_CUSTOM_GetRootCountInternal(System.Int32 sceneHandle)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// type is a plain integer, so the caller chooses which value to pass and nothing here
        /// validates it.
        /// </summary>
        public static System.Int32 GraphicsSettings_CUSTOM_GetShaderMode(System.Int32 type)
        {
            long __errorString;
            System.Int32 __result = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return __result;
        }
        
        /// <summary>
        /// args is typed object but goes through GCHandledObjects.ArrayToGCHandle, so it is
        /// expected to be an array. The native side receives the resulting handle in its place,
        /// while clazz, methodID and paramValue are forwarded unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            long __errorString;
            // The handle conversion runs before the native call, so a failure while converting
            // args surfaces before any native work.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// obj and methodID pass through untouched; only args is converted to a handle before the
        /// call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(System.IntPtr obj, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Identical in argument handling to the instance-call wrapper, except the target is clazz
        /// rather than obj.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// name and sig are pinned so the native call can read their characters in place. A null
        /// string pins to a null pointer, so IntPtr.Zero is passed for it.
        /// </summary>
        public unsafe static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            // Both strings stay pinned until the block closes, which covers the native call and
            // the error check; the pointers are not valid after that.
            fixed (char* nameChars = name)
            fixed (char* sigChars = sig)
            {
                long __errorString;
                // The pointers refer to UTF-16 code units of the managed strings; any other
                // encoding the native side needs is not produced here.
                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(clazz, new System.IntPtr(nameChars), new System.IntPtr(sigChars), paramValue, out __errorString);
                // The check sits inside the pinned block, so when an exception is thrown the
                // strings are unpinned as control leaves the block.
                if (__errorString != 0) 
                {
                    System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                    throw __exception;
                }
            }
        }
        
        /// <summary>
        /// Same pinning of name and sig as the method-id lookup; the two differ only in which
        /// native entry point they reach.
        /// </summary>
        public unsafe static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            fixed (char* nameChars = name)
            fixed (char* sigChars = sig)
            {
                long __errorString;
                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(clazz, new System.IntPtr(nameChars), new System.IntPtr(sigChars), paramValue, out __errorString);
                if (__errorString != 0) 
                {
                    System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                    throw __exception;
                }
            }
        }
        
        /// <summary>
        /// Pins name and sig for the static method lookup; clazz and paramValue pass through
        /// unchanged.
        /// </summary>
        public unsafe static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            fixed (char* nameChars = name)
            fixed (char* sigChars = sig)
            {
                long __errorString;
                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(clazz, new System.IntPtr(nameChars), new System.IntPtr(sigChars), paramValue, out __errorString);
                if (__errorString != 0) 
                {
                    System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                    throw __exception;
                }
            }
        }
        
        /// <summary>
        /// The last of the four pinned-string lookups. An empty string pins to a valid pointer,
        /// while a null one gives IntPtr.Zero.
        /// </summary>
        public unsafe static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            fixed (char* nameChars = name)
            fixed (char* sigChars = sig)
            {
                long __errorString;
                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(clazz, new System.IntPtr(nameChars), new System.IntPtr(sigChars), paramValue, out __errorString);
                if (__errorString != 0) 
                {
                    System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                    throw __exception;
                }
            }
        }
        
        /// <summary>
        /// pos, q and s are forwarded as raw pointers; the wrapper does not read the values they
        /// point to.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(System.IntPtr pos, System.IntPtr q, System.IntPtr s, System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// from, to and up go through unchanged, and the method returns nothing besides possibly
        /// throwing.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(System.IntPtr from, System.IntPtr to, System.IntPtr up, System.IntPtr paramValue)
        {
            long __errorString;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(from, to, up, paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// All four arguments are raw pointers. The method itself returns nothing, so it does not
        /// report a hit through its return value.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(System.IntPtr start, System.IntPtr end, System.IntPtr contactFilter, System.IntPtr raycastHit)
        {
            long __errorString;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, contactFilter, raycastHit, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The two engine objects are reduced to cached pointers independently. Either may be null
        /// and becomes IntPtr.Zero, while a non-null value of the wrong type throws
        /// InvalidCastException before the call.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(System.IntPtr point, object elementTransform, object canvas, System.IntPtr paramValue)
        {
            long __errorString;
            // Arguments are evaluated left to right, so a bad elementTransform throws before
            // canvas is examined.
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : System.IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : System.IntPtr.Zero, paramValue, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
        }
        
        /// <summary>
        /// A null string from the native call is replaced with an empty one. For example, native
        /// null with error 0 gives the caller a string of Length 0, so no null check is needed.
        /// </summary>
        public static string AndroidJNI_CUSTOM_GetStringUTFChars(System.IntPtr str)
        {
            long __errorString;
            // The value already arrives as a managed System.String, so no pointer decoding happens
            // in this method.
            System.String __result = PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            // Only null is replaced; an empty or whitespace string from the native side comes back
            // unchanged.
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Takes a string in and gives a string out: name is pinned for the call, and a null result
        /// becomes empty.
        /// </summary>
        public unsafe static string Application_CUSTOM_GetValueForARGV(System.String name)
        {
            fixed (char* nameChars = name)
            {
                long __errorString;
                // With a null name, the native call receives IntPtr.Zero rather than being
                // skipped.
                System.String __result = PInvokeCalls.Application_CUSTOM_GetValueForARGV(new System.IntPtr(nameChars), out __errorString);
                if (__errorString != 0) 
                {
                    System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                    throw __exception;
                }
                // Returning from inside the fixed block still unpins name as control leaves. The
                // returned string is a separate object, not tied to the pinned buffer.
                return (__result != null ? __result : "");
            }
        }
        
        /// <summary>
        /// A null self still makes the native call, with IntPtr.Zero, rather than returning early.
        /// </summary>
        public static string GameObject_Get_Custom_PropTag(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            // A null tag and an empty tag both reach the caller as an empty string, so the two
            // cannot be told apart here.
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Uses the same cached-pointer mapping for self. The returned layer name is never checked
        /// against any list of layers.
        /// </summary>
        public static string Renderer_Get_Custom_PropSortingLayerName(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The preset comes back as one string and is not parsed or split here.
        /// </summary>
        public static string ProceduralMaterial_Get_Custom_PropPreset(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The whole text is returned as a single string in one call; nothing is streamed or
        /// chunked.
        /// </summary>
        public static string TextAsset_Get_Custom_PropText(object self)
        {
            long __errorString;
            // For a null self, the native call gets IntPtr.Zero and its outcome, a value or an
            // error, is what the caller sees.
            System.String __result = PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Reads the name only; nothing here caches it, so each call goes to the native side again.
        /// </summary>
        public static string Object_Get_Custom_PropName(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// A static method that takes the object as a parameter, not an override of ToString. A
        /// null object still produces a native call with IntPtr.Zero.
        /// </summary>
        public static string Object_CUSTOM_ToString(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Returns the device name as reported; an absent name becomes an empty string, not null.
        /// </summary>
        public static string WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The statistics come back as plain text, and this method does no parsing of their
        /// content.
        /// </summary>
        public static string Animator_CUSTOM_GetStats(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Same getter pattern as the other text properties. The argument must be a
        /// UnityEngine.Object or null, or the cast throws before the call.
        /// </summary>
        public static string GUIText_Get_Custom_PropText(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Returns whatever text the native call reports; a caller comparing against null will
        /// never see a match.
        /// </summary>
        public static string TextMesh_Get_Custom_PropText(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Mirrors the renderer's sorting-layer getter, but reaches a different native entry point.
        /// </summary>
        public static string Canvas_Get_Custom_PropSortingLayerName(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The url is returned unvalidated. Whether it is well formed is not checked here, and an
        /// unset value shows up as empty.
        /// </summary>
        public static string VideoPlayer_Get_Custom_PropUrl(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.VideoPlayer_Get_Custom_PropUrl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The material name comes back as text only; no material object is looked up.
        /// </summary>
        public static string VideoPlayer_Get_Custom_PropTargetMaterialName(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// Returns the property name as a string, with null normalised to empty like every string
        /// getter here.
        /// </summary>
        public static string VideoPlayer_Get_Custom_PropTargetMaterialProperty(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// The path is returned exactly as stored natively; it is not checked against the file
        /// system.
        /// </summary>
        public static string VideoClip_Get_Custom_PropOriginalPath(object self)
        {
            long __errorString;
            System.String __result = PInvokeCalls.VideoClip_Get_Custom_PropOriginalPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
        
        /// <summary>
        /// go must be a UnityEngine.Object or null. The asset id is returned as text, and a missing
        /// id becomes an empty string.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetAssetId(object go)
        {
            long __errorString;
            // The cast happens while the argument is being evaluated, so a wrong type throws
            // before the native call and leaves the error handle unset.
            System.String __result = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero, out __errorString);
            if (__errorString != 0) 
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__errorString);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorString);
                throw __exception;
            }
            return (__result != null ? __result : "");
        }
    }
}
