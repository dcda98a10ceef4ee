/*
 * Wraps calls into PInvokeCalls so managed callers can pass managed values and get native-side
 * failures back as thrown exceptions. Each method converts its arguments before one PInvokeCalls
 * call: UnityEngine.Object arguments become their m_CachedPtr (IntPtr.Zero for null), strings are
 * pinned to char pointers, general objects become handles from ObjectToGCHandleRetain, and arrays
 * become handles from ArrayToGCHandle. Every call also fills an out exception handle. Retained
 * argument handles are freed right after the call and before that handle is checked. A nonzero
 * exception handle is turned into an Exception, freed and thrown; otherwise any result is
 * returned, and handle results are first resolved to objects.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Hands a managed command buffer object to the render loop identified by self. self is
        /// already a raw pointer here, so unlike the UnityEngine.Object overloads further down, no
        /// null check maps it to IntPtr.Zero.
        /// </summary>
        public static void RenderLoop_CUSTOM_ExecuteCommandBuffer(IntPtr self, Object commandBuffer)
        {
            // The retained handle must stay valid until the native call returns, which is why its
            // release comes after the PInvokeCalls line and not before it.
            long commandBufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(commandBuffer);
            // Zero is the "no exception" value that the check below tests for; the native call
            // overwrites it through the out parameter.
            long exGCHandle = 0;
            PInvokeCalls.RenderLoop_CUSTOM_ExecuteCommandBuffer(self, commandBufferGCHandle, out exGCHandle);
            // Released before the exception check, so the argument's handle is not left retained
            // when this method goes on to throw.
            GCHandledObjects.FreeRetainedGCHandledObject(commandBufferGCHandle);
            // Any nonzero value means the native side reported an exception. For example, 0
            // returns normally, while any other value is resolved and thrown.
            if (exGCHandle != 0)
            {
                // The exception is read out first because its handle is released on the next line
                // and not used after that.
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                // The exception object itself is rethrown, not wrapped, so callers see the
                // exception the native side reported.
                throw exceptionObject;
            }

        }

        /// <summary>
        /// cullResults is forwarded as a raw pointer, and the compute buffer object is held through
        /// a retained handle only for the duration of the call.
        /// </summary>
        public static void CullResults_CUSTOM_FillLightIndices(IntPtr cullResults, Object computeBuffer)
        {
            long computeBufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(computeBuffer);
            long exGCHandle = 0;
            PInvokeCalls.CullResults_CUSTOM_FillLightIndices(cullResults, computeBufferGCHandle, out exGCHandle);
            // Freed before the exception check, so the buffer's handle is released on both the
            // success path and the throwing path.
            GCHandledObjects.FreeRetainedGCHandledObject(computeBufferGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// playable is a raw pointer passed through untouched. Only scriptInstance is converted,
        /// and its handle lives from just before the call until just after it.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetScriptInstance(IntPtr playable, Object scriptInstance)
        {
            long scriptInstanceGCHandle = GCHandledObjects.ObjectToGCHandleRetain(scriptInstance);
            long exGCHandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetScriptInstance(playable, scriptInstanceGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(scriptInstanceGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// This wrapper holds target's handle only while
        /// PInvokeCalls.PlayableOutput_CUSTOM_SetInternalUserData runs. Whatever the native side
        /// keeps after that is not covered by this handle.
        /// </summary>
        public static void PlayableOutput_CUSTOM_SetInternalUserData(IntPtr output, Object target)
        {
            long targetGCHandle = GCHandledObjects.ObjectToGCHandleRetain(target);
            long exGCHandle = 0;
            PInvokeCalls.PlayableOutput_CUSTOM_SetInternalUserData(output, targetGCHandle, out exGCHandle);
            // Released before the exception branch, so it happens whether or not the call reported
            // an error.
            GCHandledObjects.FreeRetainedGCHandledObject(targetGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Pins remoteFilePath so the native side can read its characters through a raw pointer. In
        /// C#, a null string pins to a null pointer. data goes through ArrayToGCHandle inside the
        /// argument list and has no retain/free pair in this method.
        /// </summary>
        public static unsafe void PlayerConnection_CUSTOM_SendFile(String remoteFilePath, Object data)
        {
            // The fixed block encloses both the call and the exception check, so the pointer is
            // never used after the string is unpinned.
            fixed (char* remoteFilePathPtr = remoteFilePath)
            {
                long exGCHandle = 0;
                // The char pointer is cast to IntPtr because PInvokeCalls takes untyped pointers;
                // the exception handle still comes back through the out parameter.
                PInvokeCalls.PlayerConnection_CUSTOM_SendFile((IntPtr) remoteFilePathPtr, GCHandledObjects.ArrayToGCHandle(data), out exGCHandle);
                // Throwing from inside the fixed block still unpins the string as control leaves
                // it.
                if (exGCHandle != 0)
                {
                    var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                    throw exceptionObject;
                }

            }
        }

        /// <summary>
        /// Combines both conversions. self and camera are reduced to native pointers through
        /// m_CachedPtr, or IntPtr.Zero when null, while properties travels as a retained handle. A
        /// non-null self or camera that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException before any native call.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(Object self, Object properties, Object camera)
        {
            long propertiesGCHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            long exGCHandle = 0;
            // Argument order follows the PInvokeCalls signature: self pointer, properties handle,
            // camera pointer, then the out exception slot.
            PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, propertiesGCHandle, camera != null ? ((UnityEngine.Object) camera).m_CachedPtr : IntPtr.Zero, out exGCHandle);
            // Only properties needs releasing; the m_CachedPtr values are plain pointers read from
            // the objects and involve no handle.
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// color is converted with ArrayToGCHandle inline, and depth is forwarded unchanged as an
        /// IntPtr. self follows the usual null-to-IntPtr.Zero rule.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(Object self, Object color, IntPtr depth)
        {
            long exGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(color), depth, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// position and style are raw pointers supplied by the caller and passed through. Only
        /// content is converted, to a retained handle freed after the call.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, Object content, IntPtr style)
        {
            long contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exGCHandle = 0;
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, contentGCHandle, style, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// ret is forwarded unchanged and this wrapper neither allocates nor reads it, so whatever
        /// it points to remains the caller's responsibility.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, Object content, IntPtr ret)
        {
            long contentGCHandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, contentGCHandle, ret, out exGCHandle);
            // content's handle is released before the exception check, in the same order as the
            // other retained-argument wrappers.
            GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Three nested fixed blocks keep name, domain and signature pinned at the same time for
        /// the single native call. size and expiration are passed by value.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(String name, String domain, Int64 size, Int32 expiration, String signature)
        {
            fixed (char* namePtr = name)
            {
                fixed (char* domainPtr = domain)
                {
                    fixed (char* signaturePtr = signature)
                    {
                        long exGCHandle = 0;
                        // The bool result is captured before the exception check but is returned
                        // only when the exception handle comes back as zero.
                        bool unmarshalled = PInvokeCalls.Caching_CUSTOM_Authorize((IntPtr) namePtr, (IntPtr) domainPtr, size, expiration, (IntPtr)signaturePtr, out exGCHandle);
                        if (exGCHandle != 0)
                        {
                            var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                            GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                            throw exceptionObject;
                        }

                        // Returning from the innermost fixed block leaves all three blocks and
                        // unpins all three strings.
                        return unmarshalled;
                    }

                }

            }
        }

        /// <summary>
        /// Takes no arguments, so the only extra work is the exception check. After it, the Int64
        /// is returned exactly as the native call produced it.
        /// </summary>
        public static Int64 Caching_Get_Custom_PropSpaceFree()
        {
            long exGCHandle = 0;
            // The result is stored first because the exception branch has to run before it can be
            // returned.
            Int64 unmarshalled = PInvokeCalls.Caching_Get_Custom_PropSpaceFree(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Getter for the maximum-available-disk-space value, shaped like the other Int64 getters;
        /// Caching_Set_Custom_PropMaximumAvailableDiskSpace further down writes it.
        /// </summary>
        public static Int64 Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Same no-argument getter shape, reading the occupied-space value through its own
        /// PInvokeCalls entry.
        /// </summary>
        public static Int64 Caching_Get_Custom_PropSpaceOccupied()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Like the other Int64 getters, this passes nothing in and returns the native value
        /// unchanged unless an exception handle is set.
        /// </summary>
        public static Int64 Profiler_Get_Custom_PropUsedHeapSizeLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSizeLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Each Profiler getter calls a separate PInvokeCalls entry, so changing one does not
        /// affect the others.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetMonoHeapSizeLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSizeLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Value is passed back unscaled; any unit conversion would have to happen on the caller's
        /// side.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetMonoUsedSizeLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSizeLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// A thrown exception replaces the return value entirely; callers never see a partial or
        /// default result.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetTotalAllocatedMemoryLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Same getter shape: the out exception slot starts at zero and is checked before
        /// returning.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// The exception handle is freed before throwing, so each reported exception's handle is
        /// released exactly once in this method.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetTotalReservedMemoryLong()
        {
            long exGCHandle = 0;
            Int64 unmarshalled = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemoryLong(out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Setter counterpart of Caching_Get_Custom_PropMaximumAvailableDiskSpace. paramValue is
        /// passed as a plain Int64 with no range check on this side.
        /// </summary>
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(Int64 paramValue)
        {
            long exGCHandle = 0;
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// viewport is a raw pointer, and z and eye are plain values. outCorners reaches the native
        /// side through ArrayToGCHandle, so any corners it writes land in that array rather than in
        /// a return value.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(Object self, IntPtr viewport, float z, int eye, Object outCorners)
        {
            long exGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, viewport, z, eye, GCHandledObjects.ArrayToGCHandle(outCorners), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// self and cubemap are both reduced to m_CachedPtr. A null cubemap reaches the native call
        /// as IntPtr.Zero instead of failing here. faceMask is forwarded unchanged.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(Object self, Object cubemap, int faceMask)
        {
            long exGCHandle = 0;
            // The bool comes back from the native call but only reaches the caller if the
            // exception check below finds zero.
            bool unmarshalled = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, cubemap != null ? ((UnityEngine.Object) cubemap).m_CachedPtr : IntPtr.Zero, faceMask, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// Same shape as the render-texture overload above; only the PInvokeCalls entry it
        /// dispatches to differs.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(Object self, Object cubemap, int faceMask)
        {
            long exGCHandle = 0;
            bool unmarshalled = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, cubemap != null ? ((UnityEngine.Object) cubemap).m_CachedPtr : IntPtr.Zero, faceMask, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// animation is pinned for the call, mode is passed as Int32, and self follows the
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        public static unsafe bool Animation_CUSTOM_Play(Object self, String animation, Int32 mode)
        {
            fixed (char* animationPtr = animation)
            {
                long exGCHandle = 0;
                // Everything is evaluated while the string is pinned, including the m_CachedPtr
                // read for self.
                bool unmarshalled = PInvokeCalls.Animation_CUSTOM_Play(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) animationPtr, mode, out exGCHandle);
                if (exGCHandle != 0)
                {
                    var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                    throw exceptionObject;
                }

                return unmarshalled;
            }
        }

        /// <summary>
        /// Every argument is already a raw pointer or plain value, so nothing is converted. hit is
        /// forwarded as a caller-owned pointer.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask)
        {
            long exGCHandle = 0;
            bool unmarshalled = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// camera is the only converted argument. managedCullingParametersSize is forwarded
        /// alongside the cullingParameters pointer without being checked here.
        /// </summary>
        public static bool CullResults_CUSTOM_GetCullingParameters_Internal(Object camera, IntPtr cullingParameters, Int32 managedCullingParametersSize)
        {
            long exGCHandle = 0;
            bool unmarshalled = PInvokeCalls.CullResults_CUSTOM_GetCullingParameters_Internal(camera != null ? ((UnityEngine.Object) camera).m_CachedPtr : IntPtr.Zero, cullingParameters, managedCullingParametersSize, out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            return unmarshalled;
        }

        /// <summary>
        /// evt is passed as a plain int, and buffer is retained for the call and released before
        /// the exception branch.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(Object self, int evt, Object buffer)
        {
            long bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, evt, bufferGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Mirror of the add wrapper above; the same conversions are made and only the PInvokeCalls
        /// entry differs.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(Object self, int evt, Object buffer)
        {
            long bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exGCHandle = 0;
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, evt, bufferGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// searchType is translated to a type id through TypeInformation.GetTypeIdFromType, and
        /// resultList is passed as a retained handle.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(Object self, Type searchType, Object resultList)
        {
            long resultListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
            long exGCHandle = 0;
            // Arguments are evaluated left to right, so the m_CachedPtr read and the type id
            // lookup both happen after resultList's handle has been retained.
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(searchType), resultListGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// values goes through ArrayToGCHandle instead of a retained handle, so this method has no
        /// release step for it.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetFloats(Object self, Int32 nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Integer twin of the float setter above: same argument shape, different PInvokeCalls
        /// entry.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetInts(Object self, Int32 nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Same conversions as the camera's command-buffer removal, with a light object as self.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(Object self, int evt, Object buffer)
        {
            long bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exGCHandle = 0;
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, evt, bufferGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// paramValue is a single object and therefore uses a retained handle. The array setters
        /// that follow use ArrayToGCHandle instead.
        /// </summary>
        public static void Material_CUSTOM_SetBufferImpl(Object self, int nameID, Object paramValue)
        {
            long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_SetBufferImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, paramValueGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// The float array setters for materials share one shape: self pointer, nameID, then values
        /// as an array handle.
        /// </summary>
        public static void Material_CUSTOM_SetFloatArrayImpl(Object self, int nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_SetFloatArrayImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Vector array variant; only the PInvokeCalls target changes.
        /// </summary>
        public static void Material_CUSTOM_SetVectorArrayImpl(Object self, int nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_SetVectorArrayImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Matrix array variant with the same shape and conversions.
        /// </summary>
        public static void Material_CUSTOM_SetMatrixArrayImpl(Object self, int nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_SetMatrixArrayImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// Color array variant; values is converted exactly as in the other three material setters.
        /// </summary>
        public static void Material_CUSTOM_SetColorArrayImpl(Object self, int nameID, Object values)
        {
            long exGCHandle = 0;
            PInvokeCalls.Material_CUSTOM_SetColorArrayImpl(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// shader is reduced to its m_CachedPtr and keywords is passed as an array handle. The
        /// method returns nothing, so any problem is reported only by a thrown exception.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(Object shader, int passType, Object keywords)
        {
            long exGCHandle = 0;
            PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader != null ? ((UnityEngine.Object) shader).m_CachedPtr : IntPtr.Zero, passType, GCHandledObjects.ArrayToGCHandle(keywords), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// index is passed by value alongside the points array handle; no bounds check on index
        /// happens on this side.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(Object self, Int32 index, Object points)
        {
            long exGCHandle = 0;
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, index, GCHandledObjects.ArrayToGCHandle(points), out exGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// curve is a single object, so it is retained for the call and released before the
        /// exception check.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(Object self, Int32 type, Object curve)
        {
            long curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);
            long exGCHandle = 0;
            PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, type, curveGCHandle, out exGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

        }

        /// <summary>
        /// The native call returns a long handle instead of a value. It is converted with
        /// GCHandleToObject only after the exception check, so a failing call never resolves the
        /// result handle.
        /// </summary>
        public static Object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(Object self, IntPtr ray, float distance, int layerMask)
        {
            long exGCHandle = 0;
            long unmarshalled = PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask, out exGCHandle);
            Object marshalled;
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            // The resolved object is cast to Object, which cannot fail at runtime because every
            // reference converts to Object.
            marshalled = (Object) GCHandledObjects.GCHandleToObject(unmarshalled);
            return marshalled;
        }

        /// <summary>
        /// 2D variant of the raycast wrapper: same arguments, same late resolution of the returned
        /// handle.
        /// </summary>
        public static Object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(Object self, IntPtr ray, float distance, int layerMask)
        {
            long exGCHandle = 0;
            long unmarshalled = PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask, out exGCHandle);
            Object marshalled;
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            marshalled = (Object) GCHandledObjects.GCHandleToObject(unmarshalled);
            return marshalled;
        }

        /// <summary>
        /// The returned handle is resolved with GCHandleToPinnedArrayObject instead of
        /// GCHandleToObject, matching an array result rather than a single object.
        /// </summary>
        public static Object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(Object self, IntPtr direction, float maxDistance, int queryTriggerInteraction)
        {
            long exGCHandle = 0;
            long unmarshalled = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, direction, maxDistance, queryTriggerInteraction, out exGCHandle);
            Object marshalled;
            if (exGCHandle != 0)
            {
                var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                throw exceptionObject;
            }

            marshalled = GCHandledObjects.GCHandleToPinnedArrayObject(unmarshalled);
            return marshalled;
        }

        /// <summary>
        /// methodName is pinned and paramValue is retained. The handle is freed inside the fixed
        /// block, before the exception check and while the string is still pinned.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessageUpwards(Object self, String methodName, Object paramValue, Int32 options)
        {
            fixed (char* methodNamePtr = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long exGCHandle = 0;
                PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) methodNamePtr, paramValueGCHandle, options, out exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                if (exGCHandle != 0)
                {
                    var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                    throw exceptionObject;
                }

            }
        }

        /// <summary>
        /// Same as the upward variant above, including the order pin, retain, call, release, check;
        /// only the PInvokeCalls entry differs.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessage(Object self, String methodName, Object paramValue, Int32 options)
        {
            fixed (char* methodNamePtr = methodName)
            {
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long exGCHandle = 0;
                PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) methodNamePtr, paramValueGCHandle, options, out exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                if (exGCHandle != 0)
                {
                    var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                    throw exceptionObject;
                }

            }
        }

        /// <summary>
        /// Broadcast variant of the message wrappers. parameter follows the retain-call-release
        /// order, and options is forwarded as Int32.
        /// </summary>
        public static unsafe void Component_CUSTOM_BroadcastMessage(Object self, String methodName, Object parameter, Int32 options)
        {
            fixed (char* methodNamePtr = methodName)
            {
                long parameterGCHandle = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                long exGCHandle = 0;
                PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) methodNamePtr, parameterGCHandle, options, out exGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
                if (exGCHandle != 0)
                {
                    var exceptionObject = (Exception) GCHandledObjects.GCHandleToObject(exGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exGCHandle);
                    throw exceptionObject;
                }

            }
        }
    }
}
