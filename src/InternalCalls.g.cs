using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(selfHandle, paramValue, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(selfHandle, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments)
        {
            long contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(contentHandle, arguments, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments)
        {
            long contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(contentHandle, arguments, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(selfHandle, paramValue, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(selfHandle, paramValue, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(object self, IntPtr recognizer)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(selfHandle, recognizer, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(object self, IntPtr recognizer)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(selfHandle, recognizer, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void GestureRecognizer_CUSTOM_Internal_CancelGestures(object self, IntPtr recognizer)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_CancelGestures(selfHandle, recognizer, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CustomEventData_CUSTOM_InternalCreate(object self, string name)
        {
            unsafe
            {
                fixed(char* namePtr = name)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CustomEventData_CUSTOM_InternalCreate(selfHandle, (IntPtr)namePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void UnityWebRequest_CUSTOM_InternalSetCustomMethod(object self, string customMethodName)
        {
            unsafe
            {
                fixed(char* customMethodNamePtr = customMethodName)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetCustomMethod(selfHandle, (IntPtr)customMethodNamePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void UnityWebRequest_CUSTOM_InternalSetUrl(object self, string url)
        {
            unsafe
            {
                fixed(char* urlPtr = url)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetUrl(selfHandle, (IntPtr)urlPtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void UploadHandlerRaw_CUSTOM_InternalSetContentType(object self, string newContentType)
        {
            unsafe
            {
                fixed(char* newContentTypePtr = newContentType)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(selfHandle, (IntPtr)newContentTypePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void CustomSampler_CUSTOM_BeginWithObject(object self, object targetObject)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.CustomSampler_CUSTOM_BeginWithObject(selfHandle, targetObject == null ? IntPtr.Zero : ((Object)targetObject).m_CachedPtr, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CommandBuffer_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed(char* paramValuePtr = paramValue)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CommandBuffer_Set_Custom_PropName(selfHandle, (IntPtr)paramValuePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(object self, IntPtr pixelRect)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(selfHandle, pixelRect, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CommandBuffer_CUSTOM_EnableShaderKeyword(object self, string keyword)
        {
            unsafe
            {
                fixed(char* keywordPtr = keyword)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_EnableShaderKeyword(selfHandle, (IntPtr)keywordPtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void CommandBuffer_CUSTOM_DisableShaderKeyword(object self, string keyword)
        {
            unsafe
            {
                fixed(char* keywordPtr = keyword)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_DisableShaderKeyword(selfHandle, (IntPtr)keywordPtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(object self, IntPtr view)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(selfHandle, view, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(object self, IntPtr proj)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(selfHandle, proj, out exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CommandBuffer_CUSTOM_BeginSample(object self, string name)
        {
            unsafe
            {
                fixed(char* namePtr = name)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_BeginSample(selfHandle, (IntPtr)namePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void CommandBuffer_CUSTOM_EndSample(object self, string name)
        {
            unsafe
            {
                fixed(char* namePtr = name)
                {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionHandle = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_EndSample(selfHandle, (IntPtr)namePtr, out exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(string name, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* namePtr = name)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass((IntPtr)namePtr, paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr refMethod, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(refMethod, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr refField, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(refField, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr clazz, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(clazz, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr ptr, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(ptr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr obj, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(obj, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr obj, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(obj, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr clazz, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(clazz, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr obj, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(obj, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(string bytes, IntPtr paramValue)
        {
            unsafe
            {
                fixed(char* bytesPtr = bytes)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF((IntPtr)bytesPtr, paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        public static void BillboardAsset_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BillboardRenderer_Set_Custom_PropBillboard(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_transparencySortAxis(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_transparencySortAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_transparencySortAxis(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_transparencySortAxis(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_rect(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_pixelRect(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_pixelRect(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix(object self, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

    }
}
