/*
 * Forwards managed calls on engine objects to native entry points in PInvokeCalls, and turns
 * native failures back into managed exceptions. Each method first turns its arguments into raw
 * values. A Unity object becomes its m_CachedPtr, or IntPtr.Zero when null. A string is pinned
 * with fixed and passed as a pointer to its UTF-16 characters. IntPtr handles pass through
 * untouched. Every native call reports failure through an out Int64 that is zero on success and
 * otherwise a GC handle to an exception object, which the wrapper resolves, releases and rethrows.
 * Results come back unchanged, except one method that maps a type id to a System.Type.
 */
using System;
using WinRTBridge;

using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an integer property of an off-mesh link from the native object behind self. The
        /// managed side does no work beyond converting the argument and relaying any exception.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropNavMeshLayer(
            System.Object self)
        {
            // Zero is the success value that the check after the call tests, so the variable
            // starts in the no-exception state.
            Int64 ex = 0;
            // A null self is sent as IntPtr.Zero rather than throwing here, which leaves any null
            // handling to the native side. A non-null self that is not a UnityEngine.Object fails
            // the cast with InvalidCastException before native code runs.
            var __ret__ = PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            // A nonzero value is not an error code but a GC handle that the native side filled in
            // to carry an exception object across the boundary.
            if (ex != 0)
            {
                // The handle is resolved before it is released, so the exception is already held
                // by this local when the handle goes away. Swapping the two calls would leave
                // nothing to resolve.
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                // Releasing the retained handle here keeps one handle from staying allocated for
                // each failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throwing the object from this point gives it a stack trace that starts at this
                // wrapper, not inside native code.
                throw __ex__;
            }
            // The native integer is returned unchecked, so any sentinel value the native side uses
            // reaches the caller as is.
            return __ret__;
        }

        /// <summary>
        /// Reads a second integer property of the same kind of off-mesh link object, with the same
        /// null-to-zero conversion of self and the same exception relay as the getter above.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropArea(
            System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.OffMeshLink_Get_Custom_PropArea(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Passes XML text to native code and returns the integer it produces. The string is not
        /// copied or encoded, so native code receives UTF-16 characters.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastXml(String xml)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it. The pointer is valid only inside this block, and by the C# rules a null
            // xml yields a null pointer rather than an exception.
            fixed (char* xmlPtr = xml)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.Toast_CUSTOM_CreateToastXml(
                    new IntPtr(xmlPtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                // Returning or throwing from inside the fixed block both end the pin, so the
                // string is free to move again once control leaves the method either way.
                return __ret__;
            }
        }

        /// <summary>
        /// The native handle arrives as an IntPtr and is forwarded as is. Unlike the object-based
        /// wrappers, there is no null-to-zero conversion, so IntPtr.Zero reaches native code only
        /// if the caller passes it.
        /// </summary>
        public static int DictationRecognizer_CUSTOM_GetStatus(
            System.IntPtr self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.DictationRecognizer_CUSTOM_GetStatus(
                self,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Sends a pinned scene path to native code and returns its integer answer. Any lookup or
        /// matching of the path happens natively, and no managed validation of the path is done
        /// first.
        /// </summary>
        public static unsafe int SceneUtility_CUSTOM_GetBuildIndexByScenePath(String scenePath)
        {
            fixed (char* scenePathPtr = scenePath)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.SceneUtility_CUSTOM_GetBuildIndexByScenePath(
                    new IntPtr(scenePathPtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Sends a pinned name to native code and returns the integer it produces for that name.
        /// Passing the same string twice makes two separate native calls, because nothing is cached
        /// on the managed side.
        /// </summary>
        public static unsafe int ShaderPassName_CUSTOM_Init(String name)
        {
            fixed (char* namePtr = name)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.ShaderPassName_CUSTOM_Init(
                    new IntPtr(namePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// cullResults is an opaque native pointer. The count comes straight from native code, so
        /// the caller needs a pointer that native code still accepts at the time of the call.
        /// </summary>
        public static int CullResults_CUSTOM_GetLightIndicesCount(
            System.IntPtr cullResults)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.CullResults_CUSTOM_GetLightIndicesCount(
                cullResults,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// The only wrapper here whose native result is not returned directly, because the native
        /// side hands back a numeric type id rather than a managed Type.
        /// </summary>
        public static System.Type PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayableTypeOf(
            System.IntPtr playable)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayableTypeOf(
                playable,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            // The exception check runs first, so a failed call never reaches the type lookup. On
            // success, TypeInformation maps the id to the managed System.Type handed to the
            // caller.
            return TypeInformation.GetTypeFromTypeId(__ret__);
        }

        /// <summary>
        /// Returns the play state of a playable as a raw integer. Turning it into a named state is
        /// left to the caller.
        /// </summary>
        public static int PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(
            System.IntPtr playable)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(
                playable,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Returns the input count that native code reports for the playable handle. The handle is
        /// passed through with no managed check.
        /// </summary>
        public static int PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputCountInternal(System.IntPtr playable)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputCountInternal(
                playable,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Counterpart of the input count above: the same handle forwarding and exception relay,
        /// for the output side of the playable.
        /// </summary>
        public static int PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(System.IntPtr playable)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(
                playable,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Each graph wrapper here takes the graph as an opaque IntPtr and returns one native count
        /// with no managed caching, so the value can change between calls.
        /// </summary>
        public static int PlayableGraph_CUSTOM_InternalPlayableCount(System.IntPtr graph)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableGraph_CUSTOM_InternalPlayableCount(
                graph,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Same pattern as the count above, for the script-output count of the graph handle.
        /// </summary>
        public static int PlayableGraph_CUSTOM_internalScriptOutputCount(System.IntPtr graph)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableGraph_CUSTOM_internalScriptOutputCount(
                graph,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Same pattern again, returning the root-playable count that native code reports for the
        /// graph handle.
        /// </summary>
        public static int PlayableGraph_CUSTOM_InternalRootPlayableCount(System.IntPtr graph)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableGraph_CUSTOM_InternalRootPlayableCount(
                graph,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Returns the source input port that native code reports for the output handle, as a plain
        /// integer.
        /// </summary>
        public static int PlayableOutput_CUSTOM_InternalGetSourceInputPort(
            System.IntPtr output)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.PlayableOutput_CUSTOM_InternalGetSourceInputPort(
                output,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Returns the audio-output count of a graph handle. It is separate from the graph's other
        /// output counts and is read by its own native call.
        /// </summary>
        public static int AudioPlayableGraphExtensions_CUSTOM_internalAudioOutputCount(System.IntPtr graph)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AudioPlayableGraphExtensions_CUSTOM_internalAudioOutputCount(
                graph,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the layer count of an animator controller playable through its native handle.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerCountInternal(System.IntPtr handle)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerCountInternal(
                handle,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the parameter count through the same kind of handle as the layer count above.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParameterCountInternal(System.IntPtr handle)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParameterCountInternal(
                handle,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// The hash is computed entirely by native code from the pinned characters. The managed
        /// side does no hashing, so results depend only on what the native function returns for the
        /// string.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_StringToHash(String name)
        {
            fixed (char* namePtr = name)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash(
                    new IntPtr(namePtr),
                    out ex);
                // As in the other wrappers, the exception check stays inside the fixed block, so
                // the string is still pinned while any native exception is turned back into a
                // managed one.
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Returns the animation-output count of the graph handle, read natively like the audio
        /// count above.
        /// </summary>
        public static int AnimationPlayableGraphExtensions_CUSTOM_InternalAnimationOutputCount(System.IntPtr graph)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalAnimationOutputCount(
                graph,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// The sorting-group getters below all share one shape: a single object argument turned
        /// into m_CachedPtr, or IntPtr.Zero if null, and one integer read back.
        /// </summary>
        public static int SortingGroup_Get_Custom_PropSortingLayerID(System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerID(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the sorting order of the sorting group behind self.
        /// </summary>
        public static int SortingGroup_Get_Custom_PropSortingOrder(System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.SortingGroup_Get_Custom_PropSortingOrder(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the sorting-group id property. It comes from its own native call, separate from
        /// the layer id above.
        /// </summary>
        public static int SortingGroup_Get_Custom_PropSortingGroupID(System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupID(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the group order property of the sorting group behind self.
        /// </summary>
        public static int SortingGroup_Get_Custom_PropSortingGroupOrder(System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupOrder(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Reads the index property of the sorting group behind self.
        /// </summary>
        public static int SortingGroup_Get_Custom_PropIndex(System.Object self)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.SortingGroup_Get_Custom_PropIndex(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Mixes argument kinds: clazz is a raw handle forwarded as is, while message is pinned. A
        /// managed exception is thrown only when native code sets ex, so the native integer result
        /// is returned whether or not native code reports a problem in it.
        /// </summary>
        public static unsafe int AndroidJNI_CUSTOM_ThrowNew(System.IntPtr clazz, string message)
        {
            // Only message needs pinning, because clazz is already an unmanaged value that the
            // garbage collector does not move.
            fixed (char* messagePtr = message)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(
                    clazz,
                    new IntPtr(messagePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Both arguments are raw handles forwarded unchanged. The Int32 return type is the same
        /// type as int, so the native value comes back without conversion.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_GetIntField(
            System.IntPtr obj,
            System.IntPtr fieldID)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(
                obj,
                fieldID,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Static counterpart of the field read above. It takes a class handle in place of an
        /// object handle and passes both handles straight through.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_GetStaticIntField(
            System.IntPtr clazz,
            System.IntPtr fieldID)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(
                clazz,
                fieldID,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Object conversion and string pinning happen together. The cast of self runs inside the
        /// fixed block, so an InvalidCastException still releases the pin on name as it leaves.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(
            System.Object self,
            string name)
        {
            fixed (char* namePtr = name)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(namePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Looks up a blend shape index by name on the mesh behind self. The native result,
        /// including any value that signals no match, is returned unchanged.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(
            System.Object self,
            string blendShapeName)
        {
            fixed (char* blendShapeNamePtr = blendShapeName)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(blendShapeNamePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Each object argument is converted on its own, so a null targetTexture is sent as
        /// IntPtr.Zero while self is still passed, and a non-Unity texture object fails the cast.
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(
            System.Object self,
            System.Object targetTexture)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                (targetTexture == null) ? IntPtr.Zero : ((UnityEngine.Object)targetTexture).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Finds a pass by name on the material behind self. The name is pinned for exactly the
        /// duration of the native call.
        /// </summary>
        public static unsafe int Material_CUSTOM_FindPass(
            System.Object self,
            string passName)
        {
            fixed (char* passNamePtr = passName)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.Material_CUSTOM_FindPass(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(passNamePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Reads an enum-valued procedural input as its raw integer. Mapping that integer to enum
        /// members is left to the caller.
        /// </summary>
        public static unsafe int ProceduralMaterial_CUSTOM_GetProceduralEnum(
            System.Object self,
            string inputName)
        {
            fixed (char* inputNamePtr = inputName)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(inputNamePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// motion is passed as a raw pointer, not as a value, so the caller must supply memory that
        /// stays valid for the length of the native call.
        /// </summary>
        public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(
            System.Object self,
            System.IntPtr motion)
        {
            Int64 ex = 0;
            var __ret__ = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                motion,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
            return __ret__;
        }

        /// <summary>
        /// Looks up a layer index by name on the animator behind self. Both conversions happen
        /// before native code runs.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(
            System.Object self,
            string layerName)
        {
            fixed (char* layerNamePtr = layerName)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.Animator_CUSTOM_GetLayerIndex(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(layerNamePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Reads an integer animator parameter selected by a pinned name string. A null name
        /// reaches native code as a null pointer.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(
            System.Object self,
            string name)
        {
            fixed (char* namePtr = name)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.Animator_CUSTOM_GetIntegerString(
                    (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                    new IntPtr(namePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// The two fixed blocks are nested so that both strings stay pinned at the same time while
        /// native code reads them. Each pointer is null on its own if its string is null.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(String image, String text)
        {
            fixed (char* imagePtr = image)
            {
                fixed (char* textPtr = text)
                {
                    Int64 ex = 0;
                    var __ret__ = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(
                        new IntPtr(imagePtr),
                        new IntPtr(textPtr),
                        out ex);
                    if (ex != 0)
                    {
                        Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw __ex__;
                    }
                    return __ret__;
                }
            }
        }

        /// <summary>
        /// Handle-based counterpart of the animator layer lookup: the playable handle passes
        /// through raw, and only the layer name is pinned.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(System.IntPtr handle, String layerName)
        {
            fixed (char* layerNamePtr = layerName)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(
                    handle,
                    new IntPtr(layerNamePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Same as the named integer read on the animator, but addressed through a playable handle
        /// instead of a Unity object.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(System.IntPtr handle, String name)
        {
            fixed (char* namePtr = name)
            {
                Int64 ex = 0;
                var __ret__ = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(
                    handle,
                    new IntPtr(namePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
                return __ret__;
            }
        }

        /// <summary>
        /// Void wrapper: there is no result to return, so the method only passes paramValue on and
        /// turns a nonzero ex into a thrown managed exception.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(
            System.IntPtr paramValue)
        {
            Int64 ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(
                paramValue,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Pins the message for a fatal-error native call. If native code returns and sets ex, the
        /// managed exception is thrown after the pin ends.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_FatalError(string message)
        {
            fixed (char* messagePtr = message)
            {
                Int64 ex = 0;
                PInvokeCalls.AndroidJNI_CUSTOM_FatalError(
                    new IntPtr(messagePtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
            }
        }

        /// <summary>
        /// Forwards the reference handle for deletion. The caller's IntPtr still holds the old
        /// value afterwards, so it must not be passed to native code again.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteGlobalRef(System.IntPtr obj)
        {
            Int64 ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(
                obj,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Same as the global-reference deletion above, for a local reference handle, and with the
        /// same rule that the caller must not reuse the old IntPtr value.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteLocalRef(System.IntPtr obj)
        {
            Int64 ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(
                obj,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// The parameter is named mono but is handled exactly like self elsewhere: cast to
        /// UnityEngine.Object and sent as m_CachedPtr, or IntPtr.Zero when null.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad(System.Object mono)
        {
            Int64 ex = 0;
            PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(
                (mono == null) ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Passes the script string to native code as pinned UTF-16 characters. Nothing is escaped
        /// or checked on the managed side.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall(String script)
        {
            fixed (char* scriptPtr = script)
            {
                Int64 ex = 0;
                PInvokeCalls.Application_CUSTOM_Internal_ExternalCall(
                    new IntPtr(scriptPtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
            }
        }

        /// <summary>
        /// Forwards the URL string unvalidated. Any parsing or rejection of a bad URL happens
        /// natively and comes back only as a relayed exception.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL(String url)
        {
            fixed (char* urlPtr = url)
            {
                Int64 ex = 0;
                PInvokeCalls.Application_CUSTOM_OpenURL(
                    new IntPtr(urlPtr),
                    out ex);
                if (ex != 0)
                {
                    Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw __ex__;
                }
            }
        }

        /// <summary>
        /// The camera wrappers that follow take only self and return nothing. Each one is a single
        /// native call plus the exception relay, with self converted the same way every time.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the projection matrix of the camera behind self through one native call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the camera's aspect setting through one native call, with no managed state
        /// changed.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the field of view of the camera behind self.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the stereo view matrices, a native call separate from the single-matrix reset
        /// above.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoViewMatrices(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the stereo projection matrices of the camera behind self.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoProjectionMatrices(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the transparency sort settings of the camera behind self.
        /// </summary>
        public static void Camera_CUSTOM_ResetTransparencySortSettings(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_ResetTransparencySortSettings(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Asks native code to render with the camera behind self. The call blocks until native
        /// code returns, and only then is ex checked.
        /// </summary>
        public static void Camera_CUSTOM_Render(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_Render(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }

        /// <summary>
        /// Resets the replacement shader of the camera behind self, with the same conversion of
        /// self and the same exception relay as the other camera resets.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(System.Object self)
        {
            Int64 ex = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(
                (self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ex);
            if (ex != 0)
            {
                Exception __ex__ = (Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw __ex__;
            }
        }
    }
}
