/*
 * Forwards engine calls from managed code to native entry points on PInvokeCalls, one static
 * wrapper per call, and turns failures reported by the native side back into managed exceptions.
 * Each wrapper follows the same path. Any engine-object argument becomes its m_CachedPtr, or
 * IntPtr.Zero when null. Any string is pinned with fixed so its characters can be passed as an
 * IntPtr. The native function is then called with an out exceptionHandle. A nonzero handle is
 * resolved through GCHandledObjects to an Exception, released and thrown; otherwise the native
 * result, if there is one, is returned. No wrapper reads or writes shared fields, so they can be
 * called independently and in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The sprite argument is typed object, so the cast to UnityEngine.Object happens at run
        /// time: a non-null value of any other type throws InvalidCastException before the native
        /// call is made. paramValue is forwarded unchanged and never dereferenced here, so the
        /// caller owns that memory and must keep it valid until the call returns.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(object sprite, IntPtr paramValue)
        {
            // Zero is the value the check below treats as no exception, so a failure is only
            // signalled if the native call leaves a nonzero value in this variable.
            Int64 exceptionHandle = 0;
            // A null sprite is sent as IntPtr.Zero instead of raising a NullReferenceException
            // here, so how a missing object is handled is decided on the native side. A non-null
            // sprite contributes whatever its m_CachedPtr holds at the moment of the call.
            PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The exception object is read out of the handle before the handle is passed to
                // FreeRetainedGCHandledObject on the next line, so it is already held in
                // __exception when the release happens. The cast throws InvalidCastException if
                // the handle resolves to something that is not an Exception.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing the object here starts its stack trace at this wrapper, so managed
                // callers see the failure as raised by this method rather than by the native side.
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as the inner-UV wrapper above; only the native entry point differs, and since
        /// neither keeps state they can be called in either order.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(object sprite, IntPtr paramValue)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Like the two UV wrappers, the result has no return value here, so anything the caller
        /// wants back must come through the memory behind paramValue.
        /// </summary>
        public static void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(object sprite, IntPtr paramValue)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The pointer argument is called output here, but the wrapper treats it exactly like
        /// paramValue in the sprite wrappers above: it is forwarded as is and never touched.
        /// </summary>
        public static void DataUtility_CUSTOM_Internal_GetMinSize(object sprite, IntPtr output)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.DataUtility_CUSTOM_Internal_GetMinSize(((sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), output, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Both arguments are raw pointers, so there is no object-to-pointer conversion and no cast
        /// that can fail. Whatever the caller passes, IntPtr.Zero included, reaches the native side
        /// unchanged.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(IntPtr color, IntPtr sh)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(color, sh, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// A setter: it returns nothing and reports failure only by throwing. self goes through the
        /// usual null-to-IntPtr.Zero mapping and the string is pinned for the call.
        /// </summary>
        public static unsafe void SortingGroup_Set_Custom_PropSortingLayerName(object self, String paramValue)
        {
            // Pinning keeps the garbage collector from moving the string while the native side
            // holds its address. The pointer is valid only inside this block, which is why the
            // native call and the exception check both sit within it. A null string yields a null
            // pointer, so it reaches the native side as IntPtr.Zero.
            fixed (char* __paramValue = paramValue)
            {
                Int64 exceptionHandle = 0;
                // Casting the char pointer to IntPtr does no copying or encoding: the native side
                // receives the address of the string's own UTF-16 characters.
                PInvokeCalls.SortingGroup_Set_Custom_PropSortingLayerName(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__paramValue, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// All four arguments, including the isStatic flag, are forwarded unchanged. No argument is
        /// an engine object here, so no m_CachedPtr lookup or null mapping takes place.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(IntPtr clazz, IntPtr methodID, Boolean isStatic, IntPtr paramValue)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(clazz, methodID, isStatic, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The field counterpart of the reflected-method wrapper, with the same pass-through
        /// arguments and the same exception handling.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(IntPtr clazz, IntPtr fieldID, Boolean isStatic, IntPtr paramValue)
        {
            Int64 exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(clazz, fieldID, isStatic, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// This is the first wrapper that returns a value. The Boolean from the native call is
        /// captured before the handle is checked, so on failure it is simply discarded and the
        /// caller never receives a result from a call that raised.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.AndroidJNI_CUSTOM_IsAssignableFrom(clazz1, clazz2, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            // Reached only when exceptionHandle stayed zero, so every returned value comes from a
            // call that reported no exception.
            return value;
        }
        /// <summary>
        /// Both arguments are opaque pointers passed straight through; the wrapper itself never
        /// compares them, so any equality logic lives entirely behind the native entry point.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_IsSameObject(IntPtr obj1, IntPtr obj2)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.AndroidJNI_CUSTOM_IsSameObject(obj1, obj2, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// The argument order matters: obj is sent first and clazz second, matching the parameter
        /// order of the native entry point.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.AndroidJNI_CUSTOM_IsInstanceOf(obj, clazz, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// The Boolean result comes straight from the native call; the wrapper does no conversion
        /// on it.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_GetBooleanField(IntPtr obj, IntPtr fieldID)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanField(obj, fieldID, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Static counterpart of the field getter above: it takes a class pointer instead of an
        /// object pointer and otherwise follows the same path.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticBooleanField(clazz, fieldID, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Combines both conversions: self is mapped through m_CachedPtr and name is pinned. The
        /// return statement sits inside the fixed block, so the pin is released only as the method
        /// exits, after the native call has finished.
        /// </summary>
        public static unsafe Boolean AssetBundle_CUSTOM_Contains(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                // The string argument travels as a pointer, so the native side sees name in place
                // and no managed copy is made for the call.
                Boolean value = PInvokeCalls.AssetBundle_CUSTOM_Contains(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Only url needs pinning. hash is already a pointer supplied by the caller and is
        /// forwarded untouched, so the caller keeps ownership of whatever it points to.
        /// </summary>
        public static unsafe Boolean Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(String url, IntPtr hash)
        {
            fixed (char* __url = url)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached((IntPtr)__url, hash, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Same arguments and flow as the cached-version check; the Boolean result is passed back
        /// as received once no exception was reported.
        /// </summary>
        public static unsafe Boolean Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(String url, IntPtr hash)
        {
            fixed (char* __url = url)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed((IntPtr)__url, hash, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Each object is mapped independently. For example, a non-null self with a null go sends
        /// (self.m_CachedPtr, IntPtr.Zero). Either argument being the wrong type throws
        /// InvalidCastException before the native call.
        /// </summary>
        public static Boolean Camera_CUSTOM_IsFiltered(object self, object go)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Camera_CUSTOM_IsFiltered(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((go != null) ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// htmlString is pinned and color is forwarded as a caller-owned pointer; the wrapper
        /// returns the native Boolean and never reads through color itself.
        /// </summary>
        public static unsafe Boolean ColorUtility_CUSTOM_DoTryParseHtmlColor(String htmlString, IntPtr color)
        {
            fixed (char* __htmlString = htmlString)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor((IntPtr)__htmlString, color, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Identical in shape to the GameObject tag comparison further down; only the native entry
        /// point differs.
        /// </summary>
        public static unsafe Boolean Component_CUSTOM_CompareTag(object self, String tag)
        {
            fixed (char* __tag = tag)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Component_CUSTOM_CompareTag(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__tag, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// A null name is not rejected here: the pin gives a null pointer and the call proceeds
        /// with IntPtr.Zero as the name.
        /// </summary>
        public static unsafe Boolean ComputeShader_CUSTOM_HasKernel(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ComputeShader_CUSTOM_HasKernel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Mirrors the Component tag comparison above, including null self mapping to IntPtr.Zero
        /// and null tag mapping to a null pointer.
        /// </summary>
        public static unsafe Boolean GameObject_CUSTOM_CompareTag(object self, String tag)
        {
            fixed (char* __tag = tag)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.GameObject_CUSTOM_CompareTag(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__tag, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// src and dst both go through the m_CachedPtr conversion, each with its own null check, so
        /// the wrapper accepts any combination of null and non-null engine objects.
        /// </summary>
        public static Boolean Graphics_CUSTOM_ConvertTexture_Full(object src, object dst)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Full(((src != null) ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero), ((dst != null) ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Both matrix arguments are pointers owned by the caller; the wrapper only forwards them
        /// and passes back the Boolean the native call produced.
        /// </summary>
        public static Boolean Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// No conversion happens here: m and point are passed through as given and the native
        /// Boolean is returned once the handle check passes.
        /// </summary>
        public static Boolean Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Pins methodName for the duration of the call; the IsInvoking result is returned from
        /// inside the fixed block.
        /// </summary>
        public static unsafe Boolean MonoBehaviour_CUSTOM_IsInvoking(object self, String methodName)
        {
            fixed (char* __methodName = methodName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__methodName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Both strings are pinned by nested fixed blocks, so both stay in place for the whole
        /// native call. Each one is mapped on its own: a null key with a non-null value sends
        /// (IntPtr.Zero, address of the value's characters).
        /// </summary>
        public static unsafe Boolean PlayerPrefs_CUSTOM_TrySetSetString(String key, String paramValue)
        {
            fixed (char* __key = key)
            {
                // The inner block must sit inside the outer one so that both pointers are valid at
                // the same time when the native call is made.
                fixed (char* __paramValue = paramValue)
                {
                    Int64 exceptionHandle = 0;
                    Boolean value = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((IntPtr)__key, (IntPtr)__paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw __exception;
                    }
                    // Returning from inside both blocks releases the inner pin and then the outer
                    // one, in each case after the native call has completed.
                    return value;
                }
            }
        }
        /// <summary>
        /// Follows the common object-plus-string pattern: self becomes m_CachedPtr or IntPtr.Zero,
        /// and passName is pinned.
        /// </summary>
        public static unsafe Boolean Material_CUSTOM_GetShaderPassEnabled(object self, String passName)
        {
            fixed (char* __passName = passName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Material_CUSTOM_GetShaderPassEnabled(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__passName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Same flow as the pass check above; keyword is pinned only for the duration of this call.
        /// </summary>
        public static unsafe Boolean Material_CUSTOM_IsKeywordEnabled(object self, String keyword)
        {
            fixed (char* __keyword = keyword)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__keyword, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// The first of four ProceduralMaterial wrappers that share the same arguments, an object
        /// plus a pinned inputName, and the same exception handling.
        /// </summary>
        public static unsafe Boolean ProceduralMaterial_CUSTOM_HasProceduralProperty(object self, String inputName)
        {
            fixed (char* __inputName = inputName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ProceduralMaterial_CUSTOM_HasProceduralProperty(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__inputName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Reads a Boolean through the native call and returns it unchanged once no exception was
        /// reported.
        /// </summary>
        public static unsafe Boolean ProceduralMaterial_CUSTOM_GetProceduralBoolean(object self, String inputName)
        {
            fixed (char* __inputName = inputName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralBoolean(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__inputName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Differs from its neighbours only in the native entry point that is called.
        /// </summary>
        public static unsafe Boolean ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(object self, String inputName)
        {
            fixed (char* __inputName = inputName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__inputName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// The last of the four inputName wrappers; the same null mapping applies to both self and
        /// inputName.
        /// </summary>
        public static unsafe Boolean ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(object self, String inputName)
        {
            fixed (char* __inputName = inputName)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__inputName, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Converts two engine objects. Passing the same object for self and parent sends the same
        /// pointer twice, and the wrapper itself does no comparison between them.
        /// </summary>
        public static Boolean Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Transform_CUSTOM_IsChildOf(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((parent != null) ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// speed is a caller-owned pointer forwarded as is; only self goes through the
        /// object-to-pointer conversion.
        /// </summary>
        public static Boolean CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, IntPtr speed)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), speed, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// contactFilter is passed by pointer, so the caller must keep the memory it refers to
        /// alive and unchanged until this call returns.
        /// </summary>
        public static Boolean Rigidbody2D_CUSTOM_INTERNAL_CALL_IsTouching(object self, IntPtr contactFilter)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_IsTouching(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), contactFilter, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Same object-plus-pointer pattern as the touching check above, with point forwarded
        /// unchanged.
        /// </summary>
        public static Boolean Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), point, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// hit is forwarded as a caller-owned pointer and the native Boolean is returned; the
        /// wrapper never inspects hit.
        /// </summary>
        public static Boolean WheelCollider_CUSTOM_GetGroundHit(object self, IntPtr hit)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), hit, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Pins name and maps self; a null or empty name is passed to the native side without any
        /// check here.
        /// </summary>
        public static unsafe Boolean Animation_CUSTOM_IsPlaying(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Animation_CUSTOM_IsPlaying(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Both self and transform are converted through m_CachedPtr independently, so a null
        /// transform is sent as IntPtr.Zero while self can still be valid.
        /// </summary>
        public static Boolean Animator_CUSTOM_IsControlled(object self, object transform)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Animator_CUSTOM_IsControlled(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((transform != null) ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Same two-object conversion as IsControlled; only the native entry point differs.
        /// </summary>
        public static Boolean Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.Animator_CUSTOM_IsBoneTransform(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((transform != null) ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// The name parameter is pinned and the Boolean comes back from inside the fixed block, so
        /// the pin lasts exactly as long as the call.
        /// </summary>
        public static unsafe Boolean Animator_CUSTOM_GetBoolString(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Animator_CUSTOM_GetBoolString(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Follows the same object-plus-pinned-name pattern as the Bool getter above.
        /// </summary>
        public static unsafe Boolean Animator_CUSTOM_IsParameterControlledByCurveString(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// self and user are each mapped with their own null check before the native call.
        /// </summary>
        public static Boolean TerrainData_CUSTOM_HasUser(object self, object user)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.TerrainData_CUSTOM_HasUser(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ((user != null) ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// context is a plain pointer that is forwarded as is rather than derived from an engine
        /// object; only id is pinned.
        /// </summary>
        public static unsafe Boolean WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, String id)
        {
            fixed (char* __id = id)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(context, (IntPtr)__id, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// Pins name and maps self. The Boolean result is returned only once no exception has been
        /// reported.
        /// </summary>
        public static unsafe Boolean AudioMixer_CUSTOM_ClearFloat(object self, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                Boolean value = PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
        /// <summary>
        /// target is a caller-owned pointer passed straight through; self is the only argument that
        /// is converted.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, IntPtr target)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), target, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Same shape as SetDestination, with newPosition forwarded unchanged.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, IntPtr newPosition)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), newPosition, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// hit is forwarded as a pointer the caller owns; the wrapper returns the native Boolean
        /// without reading hit.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_FindClosestEdge(object self, IntPtr hit)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), hit, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// Both arguments are pointers and no conversion takes place; the wrapper only adds the
        /// exception check around the native call.
        /// </summary>
        public static Boolean PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreatePlayable(IntPtr graph, IntPtr handle)
        {
            Int64 exceptionHandle = 0;
            Boolean value = PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreatePlayable(graph, handle, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw __exception;
            }
            return value;
        }
        /// <summary>
        /// The playable counterpart of the Animator Bool getter: handle is forwarded as a raw
        /// pointer, not taken from an engine object, and name is pinned for the call.
        /// </summary>
        public static unsafe Boolean AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolString(IntPtr handle, String name)
        {
            fixed (char* __name = name)
            {
                Int64 exceptionHandle = 0;
                // As in every string wrapper here, the pointer is used only inside the fixed block
                // and is not valid once the method has returned.
                Boolean value = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolString(handle, (IntPtr)__name, out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw __exception;
                }
                return value;
            }
        }
    }
}
