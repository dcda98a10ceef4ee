/*
 * The native entry points behind the wrappers: one platform-invoke declaration for each wrapper,
 * under the wrapper's own name, with the parameter and return types of its one call site. They all
 * live in one native library. Bools cross as 4-byte ints and chars and strings as UTF-16; a string
 * that the native side returns is a copy that the marshaller takes over and frees, and a null one
 * comes back as null, for the wrapper to turn into "". The error slot is always the last parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        internal static class PInvokeCalls
        {
            const string Library = "EnginePlayer";


            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(long __exception_local_proxy, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNIHelper_Get_Custom_PropDebug(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNIHelper_Set_Custom_PropDebug(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_AttachCurrentThread(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, long args, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_DetachCurrentThread(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionClear(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionDescribe(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_FatalError(IntPtr messagePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromByteArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromCharArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromFloatArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromIntArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromLongArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromObjectArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_FromShortArray(IntPtr array, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanField(IntPtr obj, IntPtr fieldID, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetVersion(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr clazz, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, long args, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(IntPtr namePtr, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr refField, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr refMethod, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, IntPtr nameChars, IntPtr sigChars, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, IntPtr nameChars, IntPtr sigChars, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, int index, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr obj, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, IntPtr nameChars, IntPtr sigChars, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, IntPtr nameChars, IntPtr sigChars, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr clazz, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr obj, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr obj, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(IntPtr bytesPtr, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr ptr, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(long array, IntPtr arrayClass, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(long array, IntPtr paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsInstanceOf(IntPtr obj, IntPtr clazz, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_IsSameObject(IntPtr obj1, IntPtr obj2, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_PushLocalFrame(int capacity, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, byte val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, int val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetLongField(IntPtr obj, IntPtr fieldID, long val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, int index, IntPtr obj, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, short val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, IntPtr _val, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, IntPtr _val, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_Throw(IntPtr obj, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, IntPtr messagePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetAnimationClip(IntPtr handle, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetApplyFootIK(IntPtr handle, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetRemoveStartOffset(IntPtr handle, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationClipPlayable_CUSTOM_INTERNAL_CALL_GetSpeed(IntPtr handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetApplyFootIK(IntPtr handle, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetRemoveStartOffset(IntPtr handle, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClipPlayable_CUSTOM_INTERNAL_CALL_SetSpeed(IntPtr handle, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimationClip_CUSTOM_GetEventsInternal(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SampleAnimation(IntPtr self, IntPtr go, float time, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_CUSTOM_SetCurve(IntPtr self, IntPtr relativePathPtr, int type, IntPtr propertyNamePtr, long curveHandle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropEmpty(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropFrameRate(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropLength(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropStartTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationClip_Get_Custom_PropStopTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimationClip_Get_Custom_PropWrapMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_Set_Custom_PropLegacy(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationClip_Set_Custom_PropWrapMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_AddKey(long self, float time, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationCurve_CUSTOM_Evaluate(long self, float time, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimationCurve_CUSTOM_GetKeys(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(long self, IntPtr key, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(long self, int index, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long self, int index, IntPtr key, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationCurve_CUSTOM_SmoothTangents(long self, int index, float weight, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr handle, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_GetRotation(IntPtr handle, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr handle, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationOffsetPlayable_CUSTOM_INTERNAL_CALL_SetRotation(IntPtr handle, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationClipPlayable(IntPtr graph, IntPtr clip, IntPtr handle, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationLayerMixerPlayable(IntPtr graph, IntPtr handle, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMixerPlayable(IntPtr graph, int inputCount, bool normalizeWeights, IntPtr handle, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationMotionXToDeltaPlayable(IntPtr graph, IntPtr handle, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimationOffsetPlayable(IntPtr graph, IntPtr position, IntPtr rotation, IntPtr handle, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_INTERNAL_CALL_InternalCreateAnimatorControllerPlayable(IntPtr graph, IntPtr controller, IntPtr handle, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimationPlayableGraphExtensions_CUSTOM_InternalAnimationOutputCount(IntPtr graph, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_InternalCreateAnimationOutput(IntPtr graph, IntPtr namePtr, IntPtr output, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationPlayableGraphExtensions_CUSTOM_InternalDestroyOutput(IntPtr graph, IntPtr output, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(IntPtr graph, int index, IntPtr output, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationPlayableGraphExtensions_CUSTOM_InternalSyncUpdateAndTimeMode(IntPtr graph, IntPtr animator, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimationPlayableOutput_CUSTOM_InternalGetTarget(IntPtr output, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationPlayableOutput_CUSTOM_InternalSetTarget(IntPtr output, IntPtr target, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_CUSTOM_AddMixingTransformIntern(long self, IntPtr mix, bool recursive, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_CUSTOM_RemoveMixingTransformIntern(long self, IntPtr mix, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimationState_Get_Custom_PropClip(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimationState_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AnimationState_Get_Custom_PropName(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimationState_Get_Custom_PropWeight(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropName(long self, IntPtr paramValuePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropNormalizedSpeed(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropNormalizedTime(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropSpeed(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropTime(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimationState_Set_Custom_PropWeight(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_AddClip(IntPtr self, IntPtr clip, IntPtr newNamePtr, int firstFrame, int lastFrame, bool addLoopFrame, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Blend(IntPtr self, IntPtr animation_, float targetWeight, float fadeLength, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_CrossFade(IntPtr self, IntPtr animationPtr, float fadeLength, int mode, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_CrossFadeQueued(IntPtr self, IntPtr animation__native, float fadeLength, int queue, int mode, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animation_CUSTOM_GetClipCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_GetState(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_GetStateAtIndex(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animation_CUSTOM_GetStateCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Rewind(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Sample(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_Stop(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(IntPtr self, int layer, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Internal_RewindByName(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Internal_StopByName(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_IsPlaying(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_Play(IntPtr self, IntPtr animationPtr, int mode, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr self, int mode, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animation_CUSTOM_PlayQueued(IntPtr self, IntPtr animationPtr, int queue, int mode, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_RemoveClip(IntPtr self, IntPtr clip, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_RemoveClip2(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animation_Get_Custom_PropClip(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animation_Get_Custom_PropCullingType(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animation_Get_Custom_PropWrapMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropAnimateOnlyIfVisible(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropAnimatePhysics(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropClip(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropCullingType(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropPlayAutomatically(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animation_Set_Custom_PropWrapMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInFixedTimeInternal(IntPtr handle, int stateNameHash, float transitionDuration, int layer, float fixedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_CrossFadeInternal(IntPtr handle, int stateNameHash, float transitionDuration, int layer, float normalizedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoCountInternal(IntPtr handle, int layerIndex, bool current, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorClipInfoInternalWinRT(long self, IntPtr handle, int layerIndex, bool isCurrent, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorControllerInternal(IntPtr handle, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetAnimatorTransitionInfoInternal(IntPtr result, IntPtr handle, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolID(IntPtr handle, int id, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetBoolString(IntPtr handle, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(IntPtr handle, int layerIndex, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorStateInfoInternal(IntPtr result, IntPtr handle, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(IntPtr handle, int id, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(IntPtr handle, IntPtr name_UTF16, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerID(IntPtr handle, int id, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(IntPtr handle, IntPtr namePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerCountInternal(IntPtr handle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(IntPtr handle, IntPtr layerNamePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(IntPtr handle, int layerIndex, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(IntPtr handle, int layerIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(IntPtr handle, int layerIndex, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorStateInfoInternal(IntPtr result, IntPtr handle, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParameterCountInternal(IntPtr handle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetParametersArrayInternal(IntPtr handle, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(IntPtr handle, int layerIndex, int stateID, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsInTransitionInternal(IntPtr handle, int layerIndex, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveID(IntPtr handle, int id, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_IsParameterControlledByCurveString(IntPtr handle, IntPtr char_name, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInFixedTimeInternal(IntPtr handle, int stateNameHash, int layer, float fixedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_PlayInternal(IntPtr handle, int stateNameHash, int layer, float normalizedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerID(IntPtr handle, int id, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResetTriggerString(IntPtr handle, IntPtr namePtr, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(IntPtr handle, int hash, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolID(IntPtr handle, int id, bool paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(IntPtr handle, IntPtr name_UTF16, bool paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(IntPtr handle, int id, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(IntPtr handle, IntPtr name0, float paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(IntPtr handle, int id, int paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(IntPtr handle, IntPtr name0, int paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(IntPtr handle, int layerIndex, float weight, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerID(IntPtr handle, int id, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetTriggerString(IntPtr handle, IntPtr namePtr, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_StringToHash(IntPtr namePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(long self, IntPtr controller, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClip(IntPtr self, IntPtr originalClip, bool returnEffectiveClip, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetClipByName(IntPtr self, IntPtr name_ptr, bool returnEffectiveClip, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(IntPtr self, IntPtr originalClip, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClip(IntPtr self, IntPtr originalClip, IntPtr overrideClip, bool notify, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(IntPtr self, IntPtr nameStrPtr, IntPtr clip, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_CUSTOM_SendNotification(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AnimatorOverrideController_Get_Custom_PropOverridesCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(IntPtr go, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ApplyBuiltinRootMotion(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_CrossFade(IntPtr self, int stateNameHash, float transitionDuration, int layer, float normalizedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_CrossFadeInFixedTime(IntPtr self, int stateNameHash, float transitionDuration, int layer, float fixedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetAnimatorTransitionInfo(IntPtr result, IntPtr self, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBehaviour(IntPtr self, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBehaviours(IntPtr self, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetBoneTransformInternal(IntPtr self, int humanBoneId, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolID(IntPtr self, int id, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolString(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetCurrentAnimatorClipInfo(IntPtr self, int layerIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(IntPtr self, int layerIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetCurrentAnimatorStateInfo(IntPtr result, IntPtr self, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetFloatID(IntPtr self, int id, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetFloatString(IntPtr self, IntPtr name_UTF16, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetHintWeightPositionInternal(IntPtr self, int hint, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKPositionWeightInternal(IntPtr self, int goal, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKRotationWeightInternal(IntPtr self, int goal, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerID(IntPtr self, int id, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerString(IntPtr self, IntPtr namePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetLayerIndex(IntPtr self, IntPtr layerNamePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetLayerName(IntPtr self, int layerIndex, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetLayerWeight(IntPtr self, int layerIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_CUSTOM_GetNextAnimatorClipInfo(IntPtr self, int layerIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetNextAnimatorClipInfoCount(IntPtr self, int layerIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_GetNextAnimatorStateInfo(IntPtr result, IntPtr self, int layerIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetStats(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_HasState(IntPtr self, int layerIndex, int stateID, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetBodyPositionInternal(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetBodyRotationInternal(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(IntPtr self, int hint, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(IntPtr self, int goal, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(IntPtr self, int goal, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(IntPtr self, IntPtr matchPosition, IntPtr matchRotation, int targetBodyPart, IntPtr weightMask, float startNormalizedTime, float targetNormalizedTime, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBodyPositionInternal(IntPtr self, IntPtr bodyPosition, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBodyRotationInternal(IntPtr self, IntPtr bodyRotation, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(IntPtr self, int humanBoneId, IntPtr rotation, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(IntPtr self, int hint, IntPtr hintPosition, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(IntPtr self, int goal, IntPtr goalPosition, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(IntPtr self, int goal, IntPtr goalRotation, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(IntPtr self, IntPtr lookAtPosition, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_angularVelocity(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_deltaPosition(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_deltaRotation(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_pivotPosition(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootPosition(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_rootRotation(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootPosition(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_set_rootRotation(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_InterruptMatchTarget(IntPtr self, bool completeMatch, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsBoneTransform(IntPtr self, IntPtr transform, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsControlled(IntPtr self, IntPtr transform, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsInTransition(IntPtr self, int layerIndex, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr self, int id, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveString(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_Play(IntPtr self, int stateNameHash, int layer, float normalizedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_PlayInFixedTime(IntPtr self, int stateNameHash, int layer, float fixedTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_Rebind(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ResetTriggerID(IntPtr self, int id, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_ResetTriggerString(IntPtr self, IntPtr pinnedname, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_ResolveHash(IntPtr self, int hash, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetBoolID(IntPtr self, int id, bool paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetBoolString(IntPtr self, IntPtr name_UTF16, bool paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatID(IntPtr self, int id, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatIDDamp(IntPtr self, int id, float paramValue, float dampTime, float deltaTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatString(IntPtr self, IntPtr name0, float paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatStringDamp(IntPtr self, IntPtr name_ptr, float paramValue, float dampTime, float deltaTime, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKHintPositionWeightInternal(IntPtr self, int hint, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKPositionWeightInternal(IntPtr self, int goal, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKRotationWeightInternal(IntPtr self, int goal, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIntegerID(IntPtr self, int id, int paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIntegerString(IntPtr self, IntPtr name_UTF16, int paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetLayerWeight(IntPtr self, int layerIndex, float weight, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetLookAtWeightInternal(IntPtr self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTarget(IntPtr self, int targetIndex, float targetNormalizedTime, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTriggerID(IntPtr self, int id, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTriggerString(IntPtr self, IntPtr pinnedname, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StartPlayback(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StartRecording(IntPtr self, int frameCount, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StopPlayback(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_StopRecording(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_StringToHash(IntPtr name_, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropAvatar(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropAvatarRoot(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropCullingMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropFeetPivotActive(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropFireEvents(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropGravityWeight(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropHumanScale(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsHuman(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsInitialized(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropLayerCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropLeftFeetBottomHeight(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropParameterCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropParameters(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropPivotWeight(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropPlaybackTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropRecorderMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRecorderStartTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRecorderStopTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropRightFeetBottomHeight(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Animator_Get_Custom_PropRuntimeAnimatorController(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Animator_Get_Custom_PropSpeed(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Animator_Get_Custom_PropUpdateMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropApplyRootMotion(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropAvatar(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropCullingMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropFireEvents(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLayersAffectMassCenter(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLinearVelocityBlending(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropLogWarnings(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropRuntimeAnimatorController(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropStabilizeFeet(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Animator_Set_Custom_PropUpdateMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(IntPtr __pin_levelName, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CancelQuit(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CaptureScreenshot(IntPtr filenameChar, int superSize, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr mono, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_ForceCrash(int mode, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAdvertisingIdentifier(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAppArguments(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Application_CUSTOM_GetBuildTags(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetStackTraceLogType(int logType, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevelByName(IntPtr levelName_intPtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetValueForARGV(IntPtr nameChars, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasARGV(IntPtr __pin_name, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasAdvancedLicense(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasProLicense(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasUserAuthorization(int mode, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(long ptritem, bool waitUntilDone, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(long ptritem, bool waitUntilDone, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr scriptPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_OpenURL(IntPtr urlPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Quit(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(long __delegateMethodHandle, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Application_CUSTOM_RequestUserAuthorization(int mode, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnAppThread(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnUIThread(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_SetLogCallbackDefined(bool defined, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Unload(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropAbsoluteURL(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropBackgroundLoadingPriority(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropBuildGUID(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCloudProjectId(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCompanyName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropDataPath(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuine(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuineCheckAvailable(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropIdentifier(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInstallMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropInstallerName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInternetReachability(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsBatchmode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsEditor(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsHumanControllingUs(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsLoadingLevel(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsPlaying(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsTestRun(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsWebPlayer(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropPersistentDataPath(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropPlatform(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropProductName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropRunInBackground(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSandboxType(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropSrcValue(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStackTraceLogType(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStreamedBytes(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropStreamingAssetsPath(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropSubmitAnalytics(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSystemLanguage(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropTargetFrameRate(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropTemporaryCachePath(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropUnityVersion(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropVersion(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropWebSecurityEnabled(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropWebSecurityHostUrl(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropRunInBackground(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropStackTraceLogType(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropTargetFrameRate(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AreaEffector2D_Get_Custom_PropForceTarget(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AreaEffector2D_Set_Custom_PropUseGlobalAngle(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllDependencies(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleManifest_CUSTOM_GetDirectDependencies(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(IntPtr self, IntPtr _assetBundleName, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAllAssets(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAsset(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AssetBundle_CUSTOM_Contains(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_GetAllAssetNames(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_CUSTOM_GetAllScenePaths(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AssetBundle_CUSTOM_Unload(IntPtr self, bool unloadAllLoadedObjects, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AssetBundle_Get_Custom_PropMainAsset(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropIsDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AsyncOperation_Get_Custom_PropProgress(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(IntPtr handle, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(IntPtr handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(IntPtr handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(IntPtr handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_Create_Injected(IntPtr ret, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(IntPtr handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_PrepareUndisposable(IntPtr handle, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_Release_Injected(IntPtr handle, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(IntPtr handle, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioClip_CUSTOM_Construct_Internal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_GetData(IntPtr self, long data, int offsetSamples, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioClip_CUSTOM_Init_Internal(IntPtr self, IntPtr namePtr, int lengthSamples, int channels, int frequency, bool stream, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_LoadAudioData(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_SetData(IntPtr self, long data, int offsetSamples, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_UnloadAudioData(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropChannels(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropFrequency(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioClip_Get_Custom_PropLength(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropLoadInBackground(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropLoadState(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropLoadType(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropPreloadAudioData(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioClip_Get_Custom_PropSamples(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(long samples, int channel, int window, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioListener_Get_Custom_PropPause(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioListener_Get_Custom_PropVelocityUpdateMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropPause(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioListener_Set_Custom_PropVolume(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioMixerGroup_Get_Custom_PropAudioMixer(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(IntPtr self, float timeToReach, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioMixerSnapshot_Get_Custom_PropAudioMixer(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_ClearFloat(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_CUSTOM_FindMatchingGroups(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_CUSTOM_FindSnapshot(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, IntPtr namePtr, IntPtr paramValue, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_SetFloat(IntPtr self, IntPtr name_ptr, float paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_CUSTOM_TransitionToSnapshots(IntPtr self, long snapshots, long weights, float timeToReach, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioMixer_Get_Custom_PropOutputAudioMixerGroup(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioMixer_Get_Custom_PropUpdateMode(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioMixer_Set_Custom_PropUpdateMode(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioPlayableGraphExtensions_CUSTOM_InternalGetAudioOutput(IntPtr graph, int index, IntPtr output, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioPlayableGraphExtensions_CUSTOM_internalAudioOutputCount(IntPtr graph, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbFilter_Get_Custom_PropReverbPreset(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomRolloff(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReflections(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReverb(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropReverbPreset(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoom(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomHF(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioReverbZone_Get_Custom_PropRoomLF(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReflections(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReverb(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbPreset(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoom(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomHF(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomLF(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr bufferLength, IntPtr numBuffers, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropDriverCapabilities(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double AudioSettings_Get_Custom_PropDspTime(out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropOutputSampleRate(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropProfilerCaptureFlags(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropSpeakerMode(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_Get_Custom_PropUnityAudioDisabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_CUSTOM_GetCustomCurve(IntPtr self, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_GetOutputDataHelper(IntPtr self, long samples_, int channel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_CUSTOM_GetSpatializerFloat(IntPtr self, int index, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(IntPtr self, long samples, int channel, int window, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_Pause(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_Play(IntPtr self, ulong delay, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_PlayOneShot(IntPtr self, IntPtr clip, float volumeScale, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_PlayScheduled(IntPtr self, double time, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetCustomCurve(IntPtr self, int type, long curveGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetScheduledEndTime(IntPtr self, double time, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_SetScheduledStartTime(IntPtr self, double time, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_CUSTOM_SetSpatializerFloat(IntPtr self, int index, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_CUSTOM_Stop(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassEffects(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassReverbZones(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_Get_Custom_PropClip(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropDopplerLevel(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsPlaying(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsVirtual(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropLoop(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropMute(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AudioSource_Get_Custom_PropOutputAudioMixerGroup(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropPanStereo(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropPitch(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropPlayOnAwake(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropPriority(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropReverbZoneMix(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropRolloffMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropSpatialBlend(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropSpatialize(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropSpatializePostEffects(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropSpread(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropTime(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropTimeSamples(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AudioSource_Get_Custom_PropVelocityUpdateMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float AudioSource_Get_Custom_PropVolume(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassEffects(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassListenerEffects(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropBypassReverbZones(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropClip(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerPause(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropIgnoreListenerVolume(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropLoop(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropMute(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropOutputAudioMixerGroup(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropPriority(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropRolloffMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropSpatialize(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropSpatializePostEffects(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropTimeSamples(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AudioSource_Set_Custom_PropVelocityUpdateMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AvatarBuilder_CUSTOM_BuildGenericAvatar(IntPtr go, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(IntPtr go_, long monoHumanDescriptionObject_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AvatarMask_CUSTOM_GetHumanoidBodyPartActive(IntPtr self, int index, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AvatarMask_CUSTOM_GetTransformActive(IntPtr self, int index, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string AvatarMask_CUSTOM_GetTransformPath(IntPtr self, int index, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_CUSTOM_Internal_AddTransformPath(IntPtr self, IntPtr transform, bool recursive, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_CUSTOM_Internal_RemoveTransformPath(IntPtr self, IntPtr transform, bool recursive, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_CUSTOM_SetHumanoidBodyPartActive(IntPtr self, int index, bool paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_CUSTOM_SetTransformActive(IntPtr self, int index, bool paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_CUSTOM_SetTransformPath(IntPtr self, int index, IntPtr charPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool AvatarMask_Get_Custom_PropHasFeetIK(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int AvatarMask_Get_Custom_PropTransformCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void AvatarMask_Set_Custom_PropTransformCount(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Avatar_CUSTOM_GetAxisLength(IntPtr self, int humanId, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(IntPtr self, int humanId, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(IntPtr self, int humanId, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(IntPtr self, int humanId, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(IntPtr self, int humanId, IntPtr uvw, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_SetMuscleMinMax(IntPtr self, int muscleId, float min, float max, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_SetParameter(IntPtr self, int parameterId, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsValid(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Behaviour_Get_Custom_PropEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Behaviour_Get_Custom_PropIsActiveAndEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Behaviour_Set_Custom_PropEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long BillboardAsset_CUSTOM_GetImageTexCoords(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long BillboardAsset_CUSTOM_GetIndices(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long BillboardAsset_CUSTOM_GetVertices(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, long propertiesGCHandle, IntPtr camera, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_SetImageTexCoords(IntPtr self, long imageTexCoords, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_SetIndices(IntPtr self, long indices, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_CUSTOM_SetVertices(IntPtr self, long vertices, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropImageCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropIndexCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long BillboardAsset_Get_Custom_PropMaterial(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropVertexCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardAsset_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long BillboardRenderer_Get_Custom_PropBillboard(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BillboardRenderer_Set_Custom_PropBillboard(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool BoxCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BoxCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider2D_Set_Custom_PropAutoTiling(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_Authorize(IntPtr namePtr, IntPtr domainPtr, long size, int expiration, IntPtr signaturePtr, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_CleanCache(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_CleanNamedCache(IntPtr __pin_name, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_DeleteFromCache(IntPtr __pin_url, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Caching_CUSTOM_GetVersionFromCache(IntPtr char_url, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(IntPtr __url, IntPtr hash, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(IntPtr __url, IntPtr hash, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropCompressionEnabled(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropEnabled(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropExpirationDelay(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropIndex(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropMaximumAvailableDiskSpace(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropReady(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceAvailable(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropSpaceFree(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Caching_Get_Custom_PropSpaceOccupied(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceUsed(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropCompressionEnabled(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropEnabled(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropExpirationDelay(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long bufferGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_CopyFrom(IntPtr self, IntPtr other, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetCameraBufferWarnings(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetStereoProjectionMatrices(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_GetStereoViewMatrices(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(IntPtr self, IntPtr viewport, float z, int eye, long outCorners, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(IntPtr self, IntPtr clipPlane, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(IntPtr self, int eye, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(IntPtr self, int eye, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr self, IntPtr ray, float distance, int layerMask, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr self, IntPtr ray, float distance, int layerMask, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(IntPtr self, IntPtr position, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(IntPtr self, IntPtr leftMatrix, IntPtr rightMatrix, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(IntPtr self, int eye, IntPtr matrix, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(IntPtr self, IntPtr leftMatrix, IntPtr rightMatrix, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(IntPtr self, int eye, IntPtr matrix, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_cullingMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_projectionMatrix(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_transparencySortAxis(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_cullingMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_pixelRect(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_projectionMatrix(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_rect(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_transparencySortAxis(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(IntPtr self, IntPtr cubemap, int faceMask, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(IntPtr self, IntPtr cubemap, int faceMask, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_CUSTOM_IsFiltered(IntPtr self, IntPtr go, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long bufferGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffers(IntPtr self, int evt, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_Render(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderDontRestore(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderWithShader(IntPtr self, IntPtr shader, IntPtr replacementTagStrPtr, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetTransparencySortSettings(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetReplacementShader(IntPtr self, IntPtr shader, IntPtr replacementTagStrPtr, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersImpl(IntPtr self, IntPtr color, IntPtr depth, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, long color, IntPtr depth, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetupCurrent(IntPtr cur, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropActiveTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropActualRenderingPath(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropAllCameras(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropAllCamerasCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropAllowHDR(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropAllowMSAA(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropAspect(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCameraType(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropClearFlags(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropClearStencilAfterLightingPass(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCommandBufferCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCullingMask(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropCurrent(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropDepth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropDepthTextureMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropEventMask(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFieldOfView(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropForceIntoRenderTexture(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropHdr(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropLayerCullDistances(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropLayerCullSpherical(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropMain(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropOpaqueSortMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropOrthographic(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelHeight(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelWidth(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPreviewCullingLayer(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropRenderingPath(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropStereoActiveEye(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropStereoEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropStereoMirrorMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropStereoTargetEye(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTargetDisplay(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Camera_Get_Custom_PropTargetTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTransparencySortMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Camera_Get_Custom_PropUseOcclusionCulling(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropAllowHDR(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropAllowMSAA(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropCameraType(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropClearFlags(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropClearStencilAfterLightingPass(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropCullingMask(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropDepthTextureMode(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropEventMask(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropForceIntoRenderTexture(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropHdr(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropLayerCullDistances(IntPtr self, long paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropLayerCullSpherical(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOpaqueSortMode(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOrthographic(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropRenderingPath(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoMirrorMode(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropStereoTargetEye(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTargetTexture(IntPtr self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropTransparencySortMode(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropUseOcclusionCulling(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CanvasGroup_Get_Custom_PropAlpha(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropBlocksRaycasts(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropIgnoreParentGroups(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasGroup_Set_Custom_PropInteractable(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_Clear(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_DisableRectClipping(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CanvasRenderer_CUSTOM_GetAlpha(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CanvasRenderer_CUSTOM_GetMaterial(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CanvasRenderer_CUSTOM_GetPopMaterial(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(IntPtr self, IntPtr rect, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, IntPtr color, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetAlphaTexture(IntPtr self, IntPtr texture, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetMaterial(IntPtr self, IntPtr material, int index, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetMesh(IntPtr self, IntPtr mesh, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetPopMaterial(IntPtr self, IntPtr material, int index, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_CUSTOM_SetTexture(IntPtr self, IntPtr texture, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropCull(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasMoved(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasPopInstruction(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasRectClipping(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropMaterialCount(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropPopMaterialCount(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CanvasRenderer_Get_Custom_PropRelativeDepth(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropCull(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropHasPopInstruction(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropIsMask(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropMaterialCount(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CanvasRenderer_Set_Custom_PropPopMaterialCount(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetDefaultCanvasMaterial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetDefaultCanvasTextMaterial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_CUSTOM_INTERNAL_get_pixelRect(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropAdditionalShaderChannels(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropCachedSortingLayerValue(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropNormalizedSortingGridSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropPlaneDistance(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropReferencePixelsPerUnit(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropRenderMode(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropRenderOrder(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Canvas_Get_Custom_PropRootCanvas(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Canvas_Get_Custom_PropScaleFactor(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingGridNormalizedSize(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingLayerID(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropSortingOrder(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Canvas_Get_Custom_PropTargetDisplay(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Canvas_Get_Custom_PropWorldCamera(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropAdditionalShaderChannels(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropOverridePixelPerfect(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropOverrideSorting(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropPixelPerfect(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropRenderMode(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingGridNormalizedSize(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingLayerName(IntPtr self, IntPtr __strong__paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropSortingOrder(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropTargetDisplay(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Canvas_Set_Custom_PropWorldCamera(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CapsuleCollider2D_Get_Custom_PropDirection(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider2D_Set_Custom_PropDirection(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CapsuleCollider_Get_Custom_PropDirection(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropHeight(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropRadius(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropDirection(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropHeight(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CapsuleCollider_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr motion, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(IntPtr self, IntPtr speed, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CharacterController_Get_Custom_PropCollisionFlags(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropHeight(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropMinMoveDistance(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropRadius(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropSkinWidth(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropSlopeLimit(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropStepOffset(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropEnableOverlapRecovery(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropHeight(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropMinMoveDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropSkinWidth(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropSlopeLimit(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterController_Set_Custom_PropStepOffset(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionAngle(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionDistance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropEnableProjection(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CharacterJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_CUSTOM_SetEnabledFading(IntPtr self, bool enabled, float interpolationTime, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropCapsuleColliders(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropCoefficients(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropCollisionMassScale(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropDamping(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropEnabled(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropFriction(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropNormals(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropSolverFrequency(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropSphereColliders(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropUseContinuousCollision(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropUseVirtualParticles(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cloth_Get_Custom_PropVertices(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropWorldAccelerationScale(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Cloth_Get_Custom_PropWorldVelocityScale(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropEnabled(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropSelfCollision(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropSolverFrequency(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cloth_Set_Custom_PropUseGravity(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(long self, IntPtr direction, IntPtr contactFilter, float distance, bool ignoreSiblingColliders, long results, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(long self, long __collider__, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(long self, IntPtr direction, float distance, IntPtr contactFilter, long results, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(long self, IntPtr contactFilter, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long self, IntPtr point, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_offset(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_CUSTOM_INTERNAL_set_offset(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_IsTouching(long self, long __collider__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropAttachedRigidbody(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Collider2D_Get_Custom_PropBounciness(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropComposite(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropCompositeCapable(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Collider2D_Get_Custom_PropDensity(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Collider2D_Get_Custom_PropFriction(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropIsTrigger(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider2D_Get_Custom_PropSharedMaterial(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropUsedByComposite(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropUsedByEffector(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropDensity(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider2D_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(long self, IntPtr position, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(long self, IntPtr position, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(long __col__, IntPtr ray, IntPtr hitInfo, float maxDistance, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropAttachedRigidbody(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Collider_Get_Custom_PropContactOffset(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropIsTrigger(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropMaterial(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Collider_Get_Custom_PropSharedMaterial(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropContactOffset(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropMaterial(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Collider_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ColorUtility_CUSTOM_DoTryParseHtmlColor(IntPtr __htmlString, IntPtr color, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CombineInstanceHelper_CUSTOM_GetMesh(int instanceID, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_BeginSample(long self, IntPtr namePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Blit_Texture(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_CopyCounterValue(long self, long __params_1, long __params_2, uint dstOffset, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_CopyTexture_Internal(long self, IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, int mode, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_DisableShaderKeyword(long self, IntPtr keywordPtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_EnableShaderKeyword(long self, IntPtr keywordPtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_EndSample(long self, IntPtr namePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(long self, IntPtr mesh, IntPtr matrix, IntPtr material, int submeshIndex, int shaderPass, long __params_6, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, int vertexCount, int instanceCount, long __params_6, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, long __params_5, int argsOffset, long __params_7, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(long self, IntPtr computeShader, IntPtr namePtr, IntPtr val, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(long self, int nameID, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(long self, int nameID, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(long self, int nameID, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(long self, IntPtr proj, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(long self, IntPtr view, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(long self, IntPtr view, IntPtr proj, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(long self, IntPtr pixelRect, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DispatchCompute(long self, IntPtr computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(long self, IntPtr computeShader, int kernelIndex, long __params_3, uint argsOffset, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(long self, IntPtr mesh, int submeshIndex, IntPtr material, int shaderPass, long matrices, int count, long __params_7, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(long self, IntPtr mesh, int submeshIndex, IntPtr material, int shaderPass, long __params_5, int argsOffset, long __params_7, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_DrawRenderer(long self, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeFloats(long self, IntPtr computeShader, IntPtr namePtr, long values, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeInts(long self, IntPtr computeShader, IntPtr namePtr, long values, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(long self, IntPtr computeShader, int kernelIndex, IntPtr namePtr, IntPtr rt, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long self, IntPtr callback, int eventID, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetComputeBufferParam(long self, IntPtr computeShader, int kernelIndex, IntPtr namePtr, long __params_3, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetComputeFloatParam(long self, IntPtr computeShader, IntPtr namePtr, float val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetComputeIntParam(long self, IntPtr computeShader, IntPtr namePtr, int val, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalBuffer(long self, int nameID, long paramValueGCHandle, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalDepthBias(long self, float bias, float slopeBias, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloat(long self, int nameID, float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalFloatArray(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalMatrixArray(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(long self, int nameID, IntPtr rt, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetGlobalVectorArray(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(long self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long self, long color, IntPtr depth, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(long self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long self, IntPtr shadowmap, int mode, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_Set_Custom_PropName(long self, IntPtr paramValuePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Compass_CUSTOM_INTERNAL_get_rawVector(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Compass_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropHeadingAccuracy(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropMagneticHeading(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double Compass_Get_Custom_PropTimestamp(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Compass_Get_Custom_PropTrueHeading(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_BroadcastMessage(IntPtr self, IntPtr methodNamePtr, long parameterGCHandle, int options, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Component_CUSTOM_CompareTag(IntPtr self, IntPtr __tag, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Component_CUSTOM_GetComponent(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_GetComponentsForListInternal(IntPtr self, int searchType, long resultListGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_SendMessage(IntPtr self, IntPtr methodNamePtr, long paramValueGCHandle, int options, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_SendMessageUpwards(IntPtr self, IntPtr methodNamePtr, long paramValueGCHandle, int options, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Component_Get_Custom_PropGameObject(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Component_Get_Custom_PropTransform(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_CUSTOM_Internal_GetPath(IntPtr self, int index, long points, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_CUSTOM_Internal_GetPathPointCount(IntPtr self, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_Get_Custom_PropGenerationType(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_Get_Custom_PropGeometryType(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_Get_Custom_PropPathCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CompositeCollider2D_Get_Custom_PropPointCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CompositeCollider2D_Set_Custom_PropGenerationType(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CompositeCollider2D_Set_Custom_PropGeometryType(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ComputeShader_CUSTOM_FindKernel(IntPtr self, IntPtr namePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ComputeShader_CUSTOM_HasKernel(IntPtr self, IntPtr __name, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(IntPtr self, int nameID, IntPtr val, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetFloats(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetInts(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetFloat(IntPtr self, int nameID, float val, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_SetInt(IntPtr self, int nameID, int val, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularXMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularYMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropAngularZMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropProjectionMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropRotationDriveMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropXMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropYMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConfigurableJoint_Get_Custom_PropZMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularXMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularYMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropAngularZMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionAngle(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropProjectionMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropRotationDriveMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropXMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropYMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConfigurableJoint_Set_Custom_PropZMotion(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long self, int paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitFragmentSize(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(long self, byte paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(long self, byte paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(long self, byte paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitPacketSize(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(long self, IntPtr paramValue_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(long self, IntPtr paramValue_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(long self, IntPtr paramValue_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(long self, ushort paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(long self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string CrashReport_CUSTOM_GetReportData(IntPtr _id, IntPtr secondsSinceUnixEpoch, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CrashReport_CUSTOM_GetReports(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CrashReport_CUSTOM_RemoveReport(IntPtr __pin_id, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CubemapArray_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CubemapArray_CUSTOM_GetPixels(IntPtr self, int face, int arrayElement, int miplevel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CubemapArray_CUSTOM_GetPixels32(IntPtr self, int face, int arrayElement, int miplevel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CubemapArray_CUSTOM_Internal_Create(long arg_retObj, int faceSize, int cubemapCount, int format, bool mipmap, bool linear, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CubemapArray_CUSTOM_SetPixels(IntPtr self, long colors, int face, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CubemapArray_CUSTOM_SetPixels32(IntPtr self, long colors, int face, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CubemapArray_Get_Custom_PropCubemapCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CubemapArray_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Cubemap_CUSTOM_GetPixels(IntPtr self, int face, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int face, int x, int y, IntPtr paramValue, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int face, int x, int y, IntPtr color, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_Internal_Create(long arg_retObj, int size, int format, bool mipmap, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_SetPixels(IntPtr self, long colors, int face, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cubemap_CUSTOM_SmoothEdges(IntPtr self, int smoothRegionWidthInPixels, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Cubemap_Get_Custom_PropMipmapCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(IntPtr cullResults, int activeLightIndex, int cubemapFace, float fovBias, IntPtr viewMatrix, IntPtr projMatrix, IntPtr shadowSplitData, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(IntPtr cullResults, int activeLightIndex, IntPtr viewMatrix, IntPtr projMatrix, IntPtr shadowSplitData, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CullResults_CUSTOM_FillLightIndices(IntPtr cullResults, long computeBufferGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullResults_CUSTOM_GetCullingParameters_Internal(IntPtr camera, IntPtr cullingParameters, int managedCullingParametersSize, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int CullResults_CUSTOM_GetLightIndicesCount(IntPtr cullResults, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullResults_CUSTOM_GetShadowCasterBounds(IntPtr cullResults, int lightIndex, IntPtr bounds, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(IntPtr cullResults, int activeLightIndex, int splitIndex, int splitCount, IntPtr splitRatio, int shadowResolution, float shadowNearPlaneOffset, IntPtr viewMatrix, IntPtr projMatrix, IntPtr shadowSplitData, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(IntPtr parameters, IntPtr renderLoop, IntPtr results, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(long self, IntPtr point, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint(long self, IntPtr transform, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CullingGroup_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CullingGroup_Get_Custom_PropTargetCamera(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CullingGroup_Set_Custom_PropTargetCamera(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(IntPtr texture, IntPtr hotspot, int cursorMode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cursor_CUSTOM_SetCustomCursor(uint id, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Cursor_Get_Custom_PropLockState(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Cursor_Get_Custom_PropVisible(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cursor_Set_Custom_PropLockState(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Cursor_Set_Custom_PropVisible(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddBool(long self, IntPtr keyPtr, bool paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddByte(long self, IntPtr key_ptr, byte paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddChar(long self, IntPtr keyPtr, char paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddDouble(long self, IntPtr key_ptr, double paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt16(long self, IntPtr key_ptr, short paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt32(long self, IntPtr key_ptr, int paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddInt64(long self, IntPtr key_ptr, long paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddSByte(long self, IntPtr key_ptr, sbyte paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddString(long self, IntPtr keyPtr, IntPtr paramValuePtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt16(long self, IntPtr keyPtr, ushort paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt32(long self, IntPtr key_ptr, uint paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool CustomEventData_CUSTOM_AddUInt64(long self, IntPtr key_ptr, ulong paramValue, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CustomEventData_CUSTOM_InternalCreate(long self, IntPtr namePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void CustomSampler_CUSTOM_BeginWithObject(long self, IntPtr targetObject, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long CustomSampler_CUSTOM_CreateInternal(IntPtr name_ptr, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetInnerUV(IntPtr sprite, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetOuterUV(IntPtr sprite, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_INTERNAL_CALL_GetPadding(IntPtr sprite, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DataUtility_CUSTOM_Internal_GetMinSize(IntPtr sprite, IntPtr output, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_Break(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_ClearDeveloperConsole(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_DebugBreak(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_OpenConsoleFile(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropIsDebugBuild(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Destroy(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_DestroyThreaded(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int DictationRecognizer_CUSTOM_GetStatus(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(long self, int minimumConfidence, int topicConstraint, IntPtr paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Start(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DictationRecognizer_CUSTOM_Stop(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Directory_CUSTOM_CreateDirectory(IntPtr path_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Directory_CUSTOM_Delete(IntPtr path_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Directory_CUSTOM_Exists(IntPtr __path_native, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropLocalFolder(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropRoamingFolder(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropTemporaryFolder(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Display_CUSTOM_GetActiveImp(IntPtr nativeDisplay, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(long self, IntPtr url_ptr, int audioType, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string DownloadHandlerBuffer_CUSTOM_InternalGetText(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundle(long self, IntPtr url_ptr, IntPtr hash, uint crc, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DownloadHandler_CUSTOM_InternalCreateAssetBundle(long self, IntPtr url_ptr, uint crc, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool DownloadHandler_Get_Custom_PropIsDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DrawRendererSettings_CUSTOM_InitializeSortSettings(IntPtr camera, IntPtr sortSettings, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(IntPtr renderer, IntPtr color, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_UpdateEnvironment(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool DynamicGI_Get_Custom_PropSynchronousMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropIndirectScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void EdgeCollider2D_CUSTOM_Reset(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int EdgeCollider2D_Get_Custom_PropPointCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long EdgeCollider2D_Get_Custom_PropPoints(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Effector2D_Get_Custom_PropColliderMask(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Effector2D_Set_Custom_PropColliderMask(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Effector2D_Set_Custom_PropUseColliderMask(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, IntPtr textPtr, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_CopyFromPtr(long self, IntPtr ptr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Event_CUSTOM_GetEventCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_InitPtr(long self, IntPtr ptr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_GetMouseDelta(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_GetMousePosition(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Event_CUSTOM_PopEvent(long __outEventHandle, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern char Event_Get_Custom_PropCharacter(long self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Event_Get_Custom_PropCommandName(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropCharacter(long self, char paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropCommandName(long self, IntPtr paramValuePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Event_Set_Custom_PropPressure(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void File_CUSTOM_Delete(IntPtr path_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool File_CUSTOM_Exists(IntPtr __path_native, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long File_CUSTOM_ReadAllBytes(IntPtr path_ptr, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr self, char ch, IntPtr info, int size, int style, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Font_CUSTOM_GetOSInstalledFontNames(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Font_CUSTOM_HasCharacter(IntPtr self, char c, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Font_CUSTOM_Internal_CreateFont(long _fontPtr, IntPtr namePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Font_CUSTOM_RequestCharactersInTexture(IntPtr self, IntPtr characters_ptr, int size, int style, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropAscent(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropCharacterInfo(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Font_Get_Custom_PropDynamic(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropFontNames(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropFontSize(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Font_Get_Custom_PropLineHeight(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Font_Get_Custom_PropMaterial(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Font_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PauseCycleMode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PlayCycleMode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_StopCycleMode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropCycleMode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GIDebugVisualisation_Get_Custom_PropTexType(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_BeginInternal(int mode, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_ClearWithSkybox(bool clearDepth, IntPtr camera, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_End(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Flush(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr c, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr mat, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr mat, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, IntPtr v, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr v, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr v, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr pixelRect, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_get_modelview(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_set_modelview(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_InvalidateState(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_IssuePluginEvent(int eventID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_IssuePluginEventInternal(IntPtr callback, int eventID, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadIdentity(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadOrtho(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrix(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PopMatrix(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PushMatrix(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_RenderTargetBarrier(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord2(float x, float y, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord3(float x, float y, float z, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Vertex3(float x, float y, float z, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropInvertCulling(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropSRGBWrite(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropWireframe(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropInvertCulling(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropSRGBWrite(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GL_Set_Custom_PropWireframe(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Push(IntPtr screenRect, IntPtr scrollOffset, IntPtr renderOffset, bool resetOffset, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(IntPtr clipTransform, IntPtr objectTransform, IntPtr clipRect, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Internal_Pop(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Reapply(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIClip_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(IntPtr self, IntPtr camera, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, IntPtr camera, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUILayer_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_AssignRectOffset(long self, int idx, IntPtr srcRectOffset, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_AssignStyleState(long self, int idx, IntPtr srcStyleState, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternal(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(long self, int idx, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(long self, int idx, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, long unpinned_content, IntPtr maxSize, IntPtr ret, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr style, IntPtr position, long unpinned_content, int controlID, bool on, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, long unpinned_content, int pos, IntPtr cursorColor, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr style, IntPtr position, long unpinned_content, int controlID, bool on, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, long unpinned_content, int cursorStringIndex, IntPtr ret, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, long unpinned_content, IntPtr cursorPixelPosition, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(long self, IntPtr tooltip0, IntPtr screenRect, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(long self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, long unpinned_content, float width, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, long unpinned_content, IntPtr minWidth, IntPtr maxWidth, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, long contentGCHandle, IntPtr ret, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_Draw(long contentHandle, IntPtr arguments, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(long contentHandle, IntPtr arguments, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, IntPtr text_cstr, float width, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_SetDefaultFont(IntPtr font, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_CUSTOM_SetFontInternal(long self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUIStyle_Get_Custom_PropName(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropRichText(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchHeight(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchWidth(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropWordWrap(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFixedHeight(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropFixedWidth(long self, float paramValue, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIStyle_Set_Custom_PropName(long self, IntPtr paramValuePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(IntPtr self, IntPtr p, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_CUSTOM_Internal_GetPixelOffset(IntPtr self, IntPtr output, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropAlignment(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropAnchor(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIText_Get_Custom_PropFont(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropFontSize(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIText_Get_Custom_PropFontStyle(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float GUIText_Get_Custom_PropLineSpacing(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIText_Get_Custom_PropMaterial(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIText_Get_Custom_PropRichText(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float GUIText_Get_Custom_PropTabSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUIText_Get_Custom_PropText(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropAnchor(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFont(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontSize(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropFontStyle(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropRichText(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIText_Set_Custom_PropText(IntPtr self, IntPtr pinnedparamValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_get_pixelInset(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_CUSTOM_INTERNAL_set_pixelInset(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUITexture_Get_Custom_PropBorder(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUITexture_Get_Custom_PropTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUITexture_Set_Custom_PropTexture(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_CUSTOM_GetChanged(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetPermanentControlID(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_BeginContainer(int instanceID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_EndContainer(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_ExitGUI(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetHotControl(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetKeyboardControl(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_SetKeyboardControl(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_SetChanged(bool changed, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_UpdateUndoName(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropHasModalWindow(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropMouseUsed(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropTextFieldInput(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropSystemCopyBuffer(IntPtr ptrparamValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_BringWindowToBack(int windowID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_BringWindowToFront(int windowID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_FocusControl(IntPtr ptrname, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_FocusWindow(int windowID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_GetNameOfFocusedControl(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position, long contentHandle, IntPtr style, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, long contentGCHandle, IntPtr style, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr position, int id, bool paramValue, long unpinned_content, IntPtr style, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(int id, int instanceID, IntPtr clientRect, long unpinned_func, long unpinned_content, long unpinned_style, long unpinned_skin, IntPtr paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(int id, int instanceID, IntPtr clientRect, long unpinned_func, long unpinned_title, long unpinned_style, long unpinned_skin, bool forceRectOnLayout, IntPtr paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InitializeGUIClipTexture(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InternalRepaintEditorWindow(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_BeginWindows(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_EndWindows(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetMouseTooltip(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetTooltip(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_SetTooltip(IntPtr ptrparamValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_SetNextControlName(IntPtr ptrname, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_UnfocusWindow(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUI_Get_Custom_PropBlendMaterial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GUI_Get_Custom_PropBlitMaterial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropChanged(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GUI_Get_Custom_PropDepth(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropUsePageScrollbars(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropChanged(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropDepth(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GUI_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_AddComponentInternal(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_CUSTOM_CompareTag(IntPtr self, IntPtr __tag, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_CreatePrimitive(int type, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_Find(IntPtr name_ptr, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_FindGameObjectWithTag(IntPtr tag_ptr, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_FindGameObjectsWithTag(IntPtr tag_ptr, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponent(IntPtr self, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentByName(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_GetComponentInParent(IntPtr self, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_INTERNAL_get_scene(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_Internal_AddComponentWithType(IntPtr self, int componentType, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_Internal_CreateGameObject(long monoPtr, IntPtr namePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SetActive(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_SetActiveRecursively(IntPtr self, bool state, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActive(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActiveInHierarchy(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropActiveSelf(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropIsStatic(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GameObject_Get_Custom_PropIsStaticBatchable(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GameObject_Get_Custom_PropLayer(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string GameObject_Get_Custom_PropTag(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GameObject_Get_Custom_PropTransform(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropActive(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropIsStatic(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropLayer(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GameObject_Set_Custom_PropTag(IntPtr self, IntPtr pParamValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(long positions, IntPtr transform, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(long planes, IntPtr worldToProjectionMatrix, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(long planes, IntPtr bounds, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Destroy(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(long self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_CancelGestures(long self, IntPtr recognizer, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(long self, IntPtr recognizer, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(long self, IntPtr recognizer, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(long self, IntPtr recognizer, int newMaskValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(long self, IntPtr recognizer, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(long self, IntPtr recognizer, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, IntPtr name_UTF16, bool allowScaling, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitMaxHosts(long self, ushort size, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(long self, ushort size, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(long self, ushort size, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(long self, ushort size, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorModel(long self, byte model, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GlobalConfigInternal_CUSTOM_InitThreadPoolSize(long self, byte size, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropAlphaKeys(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropColorKeys(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_CUSTOM_GetCustomShader(int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_CUSTOM_GetGraphicsSettings(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GraphicsSettings_CUSTOM_GetShaderMode(int type, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetCustomShader(int type, IntPtr shader, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GraphicsSettings_Get_Custom_PropLightsUseCCT(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_Get_Custom_PropRenderPipeline(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int GraphicsSettings_Get_Custom_PropTransparencySortMode(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_Set_Custom_PropLightsUseCCT(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_Set_Custom_PropRenderPipeline(IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_Set_Custom_PropTransparencySortMode(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Blit(IntPtr source, IntPtr dest, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_ClearRandomWriteTargets(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Graphics_CUSTOM_ConvertTexture_Full(IntPtr src, IntPtr dst, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Graphics_CUSTOM_ConvertTexture_Slice(IntPtr src, int srcElement, IntPtr dst, int dstElement, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Full(IntPtr src, IntPtr dst, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr src, int srcElement, int srcMip, IntPtr dst, int dstElement, int dstMip, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Slice_AllMips(IntPtr src, int srcElement, IntPtr dst, int dstElement, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long bufferWithArgsGCHandle, int argsOffset, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveColorBuffer(IntPtr res, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr res, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(IntPtr mesh, int submeshIndex, IntPtr material, IntPtr bounds, long bufferWithArgsGCHandle, int argsOffset, long propertiesGCHandle, int castShadows, bool receiveShadows, int layer, IntPtr camera, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, int subsetIndex, IntPtr position, IntPtr rotation, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(IntPtr mesh, int subsetIndex, IntPtr matrix, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, long offsets, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshInstanced(IntPtr mesh, int submeshIndex, IntPtr material, long matrices, int count, long propertiesGCHandle, int castShadows, bool receiveShadows, int layer, IntPtr camera, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, long propertiesGCHandle, IntPtr material, IntPtr mesh, IntPtr camera, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawTexture(IntPtr args, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(long colorSA, IntPtr depth, int mip, int face, int depthSlice, long colorLoadSA, long colorStoreSA, int depthLoad, int depthStore, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(long colorSA, IntPtr depth, int mip, int face, int depthSlice, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetNullRT(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, long retainedHandle_uav, bool preserveCounterValue, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, IntPtr uav, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Graphics_Get_Custom_PropActiveTier(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Graphics_Set_Custom_PropActiveTier(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Gyroscope_CUSTOM_getEnabled_Internal(int idx, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_ClearShaderCache(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Handheld_CUSTOM_GetActivityIndicatorStyle(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr pathPtr, IntPtr bgColor, int controlMode, int scalingMode, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StartActivityIndicator(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StopActivityIndicator(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_Vibrate(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Handheld_Get_Custom_PropUse32BitDisplayBuffer(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Hash128_CUSTOM_INTERNAL_CALL_Parse(IntPtr hashStringPtr, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HingeJoint2D_Get_Custom_PropLimitState(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropAngle(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropVelocity(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseLimits(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseMotor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HingeJoint_Set_Custom_PropUseSpring(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_ActivateLatentFramePresentation(bool activated, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(IntPtr position, IntPtr normal, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr position, IntPtr normal, IntPtr velocity, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(long self, long __configGCHandledObjectHandle, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(long self, float factor, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(long self, ushort pool, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(long self, ushort pool, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(long self, IntPtr avatar, IntPtr root, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_GetParentBone(int i, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_HasCollider(IntPtr avatar, int i, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_RequiredBone(int i, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropBoneCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropBoneName(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropMuscleCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long HumanTrait_Get_Custom_PropMuscleName(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropRequiredBoneCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_Recenter(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool InputTracking_Get_Custom_PropDisablePositionalTracking(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void InputTracking_Set_Custom_PropDisablePositionalTracking(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxis(IntPtr axisName_intPtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxisRaw(IntPtr axisName_intPtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButton(IntPtr buttonNameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonDown(IntPtr buttonNameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetButtonUp(IntPtr buttonNameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Input_CUSTOM_GetJoystickNames(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownInt(int key, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownString(IntPtr nameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyInt(int key, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyString(IntPtr nameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpInt(int key, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpString(IntPtr nameEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButton(int button, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonDown(int button, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonUp(int button, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_ResetInputAxes(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Input_CUSTOM_mainGyroIndex_Internal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropAccelerationEventCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKey(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKeyDown(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropBackButtonLeavesApp(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropCompensateSensors(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropCompositionString(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropDeviceOrientation(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropImeCompositionMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropImeIsSelected(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropInputString(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropIsGyroAvailable(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMousePresent(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMultiTouchEnabled(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropSimulateMouseWithTouches(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropStylusTouchSupported(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropTouchCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchPressureSupported(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchSupported(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropCompensateSensors(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropImeCompositionMode(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int InteractionManager_Get_Custom_PropNumSourceStates(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_CUSTOM_Internal_GetReactionForce(IntPtr _p_joint, float timeStep, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Joint2D_Get_Custom_PropConnectedBody(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint2D_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_axis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_axis(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakForce(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakTorque(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Joint_Get_Custom_PropConnectedBody(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropBreakForce(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropBreakTorque(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropEnableCollision(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Joint_Set_Custom_PropEnablePreprocessing(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long JsonUtility_CUSTOM_FromJson(IntPtr jsonFixed, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string JsonUtility_CUSTOM_ToJson(long unpinned_obj, bool prettyPrint, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_ForceLOD(IntPtr self, int index, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LODGroup_CUSTOM_GetLODs(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_RecalculateBounds(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropAnimateCrossFading(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LODGroup_Get_Custom_PropEnabled(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropFadeMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropLodCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LODGroup_Get_Custom_PropSize(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropAnimateCrossFading(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LODGroup_Set_Custom_PropFadeMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_InternalLaunchFileWithPicker(IntPtr fileExtension_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_InternalLaunchUri(IntPtr __param_0, bool showWarning, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Launcher_CUSTOM_LaunchFile(int folder, IntPtr relativeFilePath_ptr, bool showWarning, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LayerMask_CUSTOM_NameToLayer(IntPtr char_layerName, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropBrightness(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LensFlare_Get_Custom_PropFlare(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LensFlare_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string LicenseInformation_CUSTOM_PurchaseApp(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LightProbeGroup_Get_Custom_PropProbePositions(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_Update(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LightProbeProxyVolume_Get_Custom_PropProbeDensity(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropRefreshMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropResolutionMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropRefreshMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_Set_Custom_PropResolutionMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, IntPtr renderer, IntPtr probe, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LightProbes_Get_Custom_PropBakedProbes(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCellCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LightProbes_Get_Custom_PropPositions(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long _p_buffer, int shadowPassMask, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetCommandBuffers(IntPtr self, int evt, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetLights(int type, int layer, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveAllCommandBuffers(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long bufferGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveCommandBuffers(IntPtr self, int evt, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropAlreadyLightmapped(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropBounceIntensity(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropCCT(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCommandBufferCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Light_Get_Custom_PropCookie(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropCookieSize(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCullingMask(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Light_Get_Custom_PropFlare(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropIntensity(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Light_Get_Custom_PropIsBaked(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropPixelLightCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropRange(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropRenderMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowBias(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowCustomResolution(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNearPlane(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNormalBias(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowResolution(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftness(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftnessFade(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowStrength(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadows(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropSpotAngle(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropType(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropAlreadyLightmapped(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropCookie(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropCullingMask(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropFlare(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropPixelLightCount(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropRenderMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowCustomResolution(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadowResolution(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropShadows(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropType(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_CUSTOM_Reset(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightProbes(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LightmapSettings_Get_Custom_PropLightmaps(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightProbes(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_CUSTOM_GetPositions(IntPtr self, long positions, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr self, int index, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr self, int index, IntPtr position, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_get_endColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_get_startColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_set_endColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_set_startColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropAlignment(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LineRenderer_Get_Custom_PropColorGradient(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropEndWidth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LineRenderer_Get_Custom_PropLoop(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumCapVertices(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumCornerVertices(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumPositions(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropPositionCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropStartWidth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropTextureMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LineRenderer_Get_Custom_PropUseWorldSpace(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long LineRenderer_Get_Custom_PropWidthCurve(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropWidthMultiplier(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropLoop(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropNumCapVertices(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropNumCornerVertices(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropNumPositions(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropPositionCount(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropTextureMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LocationService_CUSTOM_Start(long self, float desiredAccuracyInMeters, float updateDistanceInMeters, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool LocationService_Get_Custom_PropIsEnabledByUser(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void LocationService_Get_Custom_PropLastData(IntPtr __ret, long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(long self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float MaterialPropertyBlock_CUSTOM_GetFloatImpl(long self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(long self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetTextureImpl(long self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(long self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(long self, int nameID, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(long self, int nameID, IntPtr paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(long self, int nameID, IntPtr paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(long self, int nameID, IntPtr paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(long self, int nameID, IntPtr paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetBufferImpl(long self, int nameID, long paramValueGCHandle, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetFloatImpl(long self, int nameID, float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetTextureImpl(long self, int nameID, IntPtr paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(long self, int nameID, long values, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_CopyPropertiesFromMaterial(IntPtr self, IntPtr mat, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_DisableKeyword(IntPtr self, IntPtr keyword_ptr, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_EnableKeyword(IntPtr self, IntPtr keyword_ptr, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Material_CUSTOM_FindPass(IntPtr self, IntPtr passNamePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetColorArrayImpl(IntPtr self, int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetFloatArrayImpl(IntPtr self, int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Material_CUSTOM_GetFloatImpl(IntPtr self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Material_CUSTOM_GetIntImpl(IntPtr self, int nameID, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetMatrixArrayImpl(IntPtr self, int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetPassName(IntPtr self, int pass, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_GetShaderPassEnabled(IntPtr self, IntPtr __passName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tagPtr, bool searchFallbacks, IntPtr defaultValuePtr, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetTextureImpl(IntPtr self, int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_CUSTOM_GetVectorArrayImpl(IntPtr self, int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_HasProperty(IntPtr self, int nameID, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetColorImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetColorImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(IntPtr self, int nameID, IntPtr offset, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(IntPtr self, int nameID, IntPtr scale, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithMaterial(long monoPtr, IntPtr source, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithShader(long monoPtr, IntPtr shader, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Internal_CreateWithString(long monoPtr, IntPtr contentsPtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_IsKeywordEnabled(IntPtr self, IntPtr __keyword, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetBufferImpl(IntPtr self, int nameID, long paramValueGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetColorArrayImpl(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetFloatArrayImpl(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetFloatImpl(IntPtr self, int nameID, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetIntImpl(IntPtr self, int nameID, int paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetMatrixArrayImpl(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetOverrideTag(IntPtr self, IntPtr tagStrPtr, IntPtr valStrPtr, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_SetPass(IntPtr self, int pass, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetShaderPassEnabled(IntPtr self, IntPtr passName_UTF16, bool enabled, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetTextureImpl(IntPtr self, int nameID, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetVectorArrayImpl(IntPtr self, int nameID, long values, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Material_Get_Custom_PropEnableInstancing(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropGlobalIlluminationFlags(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropPassCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Material_Get_Custom_PropRenderQueue(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_Get_Custom_PropShader(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Material_Get_Custom_PropShaderKeywords(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropEnableInstancing(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropGlobalIlluminationFlags(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropRenderQueue(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Material_Set_Custom_PropShader(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort Mathf_CUSTOM_FloatToHalf(float val, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_GammaToLinearSpace(float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_HalfToFloat(ushort val, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(float kelvin, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_LinearToGammaSpace(float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_PerlinNoise(float x, float y, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(IntPtr from, IntPtr to, IntPtr up, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_Get_Custom_PropIsIdentity(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MeshCollider_Get_Custom_PropInflateMesh(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MeshCollider_Get_Custom_PropSharedMesh(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float MeshCollider_Get_Custom_PropSkinWidth(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshCollider_Set_Custom_PropConvex(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshCollider_Set_Custom_PropInflateMesh(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshCollider_Set_Custom_PropSkinWidth(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MeshFilter_Get_Custom_PropMesh(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MeshFilter_Get_Custom_PropSharedMesh(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshFilter_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshFilter_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_AddBlendShapeFrame(IntPtr self, IntPtr shapeName_, float frameWeight, long deltaVertices_, long deltaNormals_, long deltaTangents_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Clear(IntPtr self, bool keepVertexLayout, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_ClearBlendShapes(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_CombineMeshes(IntPtr self, long combine_, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetAllocArrayFromChannelImpl(IntPtr self, int channel, int format, int dim, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetArrayFromChannelImpl(IntPtr self, int channel, int format, int dim, long values_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBindposeCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeFrameCount(IntPtr self, int shapeIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetBlendShapeFrameVertices(IntPtr self, int shapeIndex, int frameIndex, long deltaVertices_, long deltaNormals_, long deltaTangents_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Mesh_CUSTOM_GetBlendShapeFrameWeight(IntPtr self, int shapeIndex, int frameIndex, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr self, IntPtr blendShapeNamePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr self, int shapeIndex, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint Mesh_CUSTOM_GetIndexCount(IntPtr self, int submesh, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint Mesh_CUSTOM_GetIndexStart(IntPtr self, int submesh, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetIndicesImpl(IntPtr self, int submesh, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetTopology(IntPtr self, int submesh, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetTrianglesImpl(IntPtr self, int submesh, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_CUSTOM_HasChannel(IntPtr self, int channel, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(IntPtr self, int bufferIndex, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_set_bounds(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_MarkDynamic(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Optimize(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorCantAccessMesh(IntPtr self, int channel, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateBounds(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateNormals(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateTangents(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetArrayForChannelImpl(IntPtr self, int channel, int format, int dim, long values_, int arraySize, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetIndicesImpl(IntPtr self, int submesh, int topology, long indices_, int arraySize, bool calculateBounds, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetTrianglesImpl(IntPtr self, int submesh, long triangles_, int arraySize, bool calculateBounds, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_UploadMeshData(IntPtr self, bool markNoLogerReadable, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Mesh_Get_Custom_PropBindposes(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropBlendShapeCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Mesh_Get_Custom_PropBoneWeights(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropCanAccess(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Mesh_Get_Custom_PropIsReadable(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropSubMeshCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropVertexBufferCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropVertexCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Mesh_Set_Custom_PropSubMeshCount(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Microphone_CUSTOM_End(IntPtr ptrdeviceName, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Microphone_CUSTOM_GetDeviceCaps(IntPtr deviceNameStrPtr, IntPtr minFreq, IntPtr maxFreq, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Microphone_CUSTOM_GetPosition(IntPtr deviceName_, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Microphone_CUSTOM_IsRecording(IntPtr deviceName_char, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Microphone_CUSTOM_Start(IntPtr deviceNamePtr, bool loop, int lengthSec, int frequency, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Microphone_Get_Custom_PropDevices(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_CancelInvoke(IntPtr self, IntPtr methodName_ptr, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_Invoke(IntPtr self, IntPtr methodName0, float time, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr self, IntPtr methodName_, float time, float repeatRate, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_IsInvoking(IntPtr self, IntPtr __methodName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, IntPtr methodName_, long paramValue_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(IntPtr self, long routine_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine(IntPtr self, IntPtr methodName_ptr, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_Get_Custom_PropUseGUILayout(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_Set_Custom_PropUseGUILayout(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Motion_CUSTOM_INTERNAL_get_averageSpeed(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr self, bool val, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropApparentSpeed(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageAngularSpeed(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageDuration(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsAnimatorMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsHumanMotion(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropIsLooping(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Motion_Get_Custom_PropLegacy(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long MovieTexture_Get_Custom_PropAudioClip(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void MovieTexture_Set_Custom_PropLoop(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(int feature, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(int feature, bool enabled, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeCalculateLayout(IntPtr node, float availableWidth, float availableHeight, int parentDirection, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint Native_CUSTOM_CSSNodeChildCount(IntPtr node, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeCopyStyle(IntPtr dstNode, IntPtr srcNode, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeFree(IntPtr cssNode, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern IntPtr Native_CUSTOM_CSSNodeGetChild(IntPtr node, uint index, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern IntPtr Native_CUSTOM_CSSNodeGetContext(IntPtr node, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Native_CUSTOM_CSSNodeGetHasNewLayout(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeGetInstanceCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeInit(IntPtr cssNode, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeInsertChild(IntPtr node, IntPtr child, uint index, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Native_CUSTOM_CSSNodeIsDirty(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetBottom(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeLayoutGetDirection(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetHeight(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetLeft(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetRight(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetTop(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeLayoutGetWidth(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeMarkDirty(IntPtr node, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern IntPtr Native_CUSTOM_CSSNodeNew(out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodePrint(IntPtr node, int options, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeRemoveChild(IntPtr node, IntPtr child, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeReset(IntPtr cssNode, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeSetContext(IntPtr node, IntPtr context, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeSetHasNewLayout(IntPtr node, bool hasNewLayout, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetAlignContent(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetAlignItems(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetAlignSelf(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetAspectRatio(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetBorder(IntPtr node, int edge, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetDirection(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetFlexBasis(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetFlexDirection(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetFlexGrow(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetFlexShrink(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetFlexWrap(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetHeight(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetJustifyContent(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetMargin(IntPtr node, int edge, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetMaxHeight(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetMaxWidth(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetMinHeight(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetMinWidth(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetOverflow(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetPadding(IntPtr node, int edge, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetPosition(IntPtr node, int edge, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Native_CUSTOM_CSSNodeStyleGetPositionType(IntPtr node, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Native_CUSTOM_CSSNodeStyleGetWidth(IntPtr node, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetAlignContent(IntPtr node, int alignContent, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetAlignItems(IntPtr node, int alignItems, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetAlignSelf(IntPtr node, int alignSelf, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetAspectRatio(IntPtr node, float aspectRatio, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetBorder(IntPtr node, int edge, float border, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetDirection(IntPtr node, int direction, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlex(IntPtr node, float flex, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlexBasis(IntPtr node, float flexBasis, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlexDirection(IntPtr node, int flexDirection, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlexGrow(IntPtr node, float flexGrow, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlexShrink(IntPtr node, float flexShrink, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetFlexWrap(IntPtr node, int flexWrap, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetHeight(IntPtr node, float height, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetJustifyContent(IntPtr node, int justifyContent, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetMargin(IntPtr node, int edge, float margin, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetMaxHeight(IntPtr node, float maxHeight, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetMaxWidth(IntPtr node, float maxWidth, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetMinHeight(IntPtr node, float minHeight, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetMinWidth(IntPtr node, float minWidth, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetOverflow(IntPtr node, int flexWrap, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetPadding(IntPtr node, int edge, float padding, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetPosition(IntPtr node, int edge, float position, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetPositionType(IntPtr node, int positionType, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Native_CUSTOM_CSSNodeStyleSetWidth(IntPtr node, float width, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Native_CUSTOM_CSSValueIsUndefined(float paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(IntPtr self, bool activated, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_CompleteOffMeshLink(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_FindClosestEdge(IntPtr self, IntPtr hit, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetAreaCost(IntPtr self, int areaIndex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(IntPtr ret, IntPtr self, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetLayerCost(IntPtr self, int layer, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(IntPtr ret, IntPtr self, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshAgent_CUSTOM_GetOwnerInternal(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, IntPtr targetPosition, long _env_path, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr offset, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, IntPtr targetPosition, IntPtr hit, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(IntPtr self, IntPtr target, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(IntPtr self, IntPtr newPosition, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_destination(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_destination(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_ResetPath(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_Resume(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_SamplePathPosition(IntPtr self, int areaMask, float maxDistance, IntPtr hit, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetAreaCost(IntPtr self, int areaIndex, float areaCost, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetLayerCost(IntPtr self, int layer, float cost, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_SetPath(IntPtr self, long __path__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_StopInternal(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropAcceleration(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropAngularSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropAreaMask(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoBraking(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoRepath(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropAvoidancePriority(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropBaseOffset(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropHasPath(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropHeight(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsPathStale(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsStopped(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropPathPending(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropPathStatus(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropRadius(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropRemainingDistance(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdatePosition(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdateRotation(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdateUpAxis(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshAgent_Get_Custom_PropWalkableMask(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAcceleration(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAngularSpeed(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAreaMask(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoBraking(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoRepath(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropAvoidancePriority(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropBaseOffset(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropHeight(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropIsStopped(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropRadius(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropSpeed(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropStoppingDistance(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdatePosition(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdateRotation(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropUpdateUpAxis(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_Set_Custom_PropWalkableMask(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(IntPtr self, int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(IntPtr buildSettings, IntPtr buildBounds, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuildSource_CUSTOM_InternalGetComponent(IntPtr self, int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuildSource_CUSTOM_InternalGetObject(IntPtr self, int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshBuilder_CUSTOM_Cancel(IntPtr data, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuilder_CUSTOM_INTERNAL_CALL_CollectSourcesInternal(int includedLayerMask, IntPtr includedWorldBounds, IntPtr root, bool useBounds, int geometry, int defaultArea, long markups, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataArrayInternal(IntPtr data, IntPtr buildSettings, long sources, IntPtr localBounds, IntPtr debug, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataAsyncArrayInternal(IntPtr data, IntPtr buildSettings, long sources, IntPtr localBounds, IntPtr debug, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshData_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshData_CUSTOM_INTERNAL_get_rotation(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshData_CUSTOM_INTERNAL_get_sourceBounds(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshData_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshData_CUSTOM_INTERNAL_set_rotation(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_FitExtents(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarving(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropHeight(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMeshObstacle_Get_Custom_PropRadius(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshObstacle_Get_Custom_PropShape(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarving(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropHeight(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropRadius(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMeshObstacle_Set_Custom_PropShape(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMeshPath_CUSTOM_GetCornersNonAlloc(long self, long results, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_AddNavMeshDataInternal(IntPtr navMeshData, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_AddOffMeshLinks(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMesh_CUSTOM_GetAreaCost(int areaIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetAreaFromName(IntPtr areaNameLocalPtr, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float NavMesh_CUSTOM_GetLayerCost(int layer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetNavMeshLayerFromName(IntPtr layerNameLocalPtr, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetSettingsCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string NavMesh_CUSTOM_GetSettingsNameFromID(int agentTypeID, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_INTERNAL_CALL_AddLinkInternal(IntPtr link, IntPtr position, IntPtr rotation, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(IntPtr navMeshData, IntPtr position, IntPtr rotation, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathFilterInternal(IntPtr sourcePosition, IntPtr targetPosition, long ptrpath, int type, int mask, long costs, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long long_path, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_INTERNAL_CALL_CreateSettings(IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(IntPtr sourcePosition, IntPtr hit, int type, int mask, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(int agentTypeID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(int index, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int areaMask, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_RaycastFilter(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int type, int mask, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, float maxDistance, int areaMask, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(IntPtr sourcePosition, IntPtr hit, float maxDistance, int type, int mask, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMesh_CUSTOM_InternalGetLinkOwner(int linkID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMesh_CUSTOM_InternalGetOwner(int dataID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_InternalSetLinkOwner(int linkID, int ownerID, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_InternalSetOwner(int dataID, int ownerID, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_IsValidLinkHandle(int handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_IsValidNavMeshDataHandle(int handle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RemoveLinkInternal(int handle, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RemoveNavMeshDataInternal(int handle, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RemoveSettings(int agentTypeID, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RestoreNavMesh(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long NavMesh_CUSTOM_TriangulateInternal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapper(long __topologyIntGCHandledObjectHandle, IntPtr ip_ptr, int port, int minTimeout, int maxTimeout, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(long __topologyIntGCHandledObjectHandle, int port, int minTimeout, int maxTimeout, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_AddSceneId(int id, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapper(long topologyIntPtr, IntPtr ipPtr, int port, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Connect(int hostId, IntPtr address_ptr, int port, int exeptionConnectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, IntPtr address_ptr, int port, ulong network, ulong source, ushort node, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, IntPtr address_ptr, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, IntPtr address_ptr, int port, int exeptionConnectionId, IntPtr error, long __confGCHandledObjectHandle, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetAckBufferCount(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetAssetId(IntPtr go, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentRTT(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int hostId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetIncomingPacketCount(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetMaxPacketSize(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetIOTimeuS(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkTimestamp(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNextSceneId(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int hostId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_InitWithNoParameters(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_NotifyConnectionSendable(int hostId, int connectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int hostId, int connectionId, int channelId, long buffer, int size, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_RemoveHost(int hostId, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendQueuedMessages(int hostId, int connectionId, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, long buffer, int size, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_Shutdown(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, long buffer, int size, int timeout, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, long buffer, int size, IntPtr error, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_StopBroadcastDiscovery(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_Get_Custom_PropIsStarted(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DestroyImmediate(IntPtr obj, bool allowDestroyingAssets, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr target, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_EnsureRunningOnMainThread(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfType(int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindSceneObjectsOfType(int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(IntPtr data, IntPtr parent, IntPtr pos, IntPtr rot, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_Internal_CloneSingle(IntPtr data, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_Internal_CloneSingleWithParent(IntPtr data, IntPtr parent, bool worldPositionStays, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Object_CUSTOM_ToString(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Object_Get_Custom_PropHideFlags(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Object_Get_Custom_PropName(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Object_Set_Custom_PropHideFlags(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Object_Set_Custom_PropName(IntPtr self, IntPtr param_valuePtr, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OcclusionArea_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool OcclusionPortal_Get_Custom_PropOpen(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OcclusionPortal_Set_Custom_PropOpen(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_CUSTOM_UpdatePositions(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropActivated(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int OffMeshLink_Get_Custom_PropArea(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropBiDirectional(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float OffMeshLink_Get_Custom_PropCostOverride(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLink_Get_Custom_PropEndTransform(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int OffMeshLink_Get_Custom_PropNavMeshLayer(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropOccupied(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long OffMeshLink_Get_Custom_PropStartTransform(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropActivated(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropArea(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropAutoUpdatePositions(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropBiDirectional(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropCostOverride(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropEndTransform(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropNavMeshLayer(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void OffMeshLink_Set_Custom_PropStartTransform(IntPtr self, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_force(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_force(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleAnimator_Get_Custom_PropColorAnimation(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleAnimator_Get_Custom_PropDamping(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleAnimator_Get_Custom_PropSizeGrow(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropDamping(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropDoesAnimateColor(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleAnimator_Set_Custom_PropSizeGrow(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Emit2(IntPtr self, int count, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Emit3(IntPtr self, IntPtr args, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_CUSTOM_Simulate(IntPtr self, float deltaTime, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropAngularVelocity(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEmit(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEmission(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMaxSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEmission(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinEnergy(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleEmitter_Get_Custom_PropParticleCount(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleEmitter_Get_Custom_PropParticles(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleEmitter_Get_Custom_PropRndAngularVelocity(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropRndRotation(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEmit(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropEnabled(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEmission(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxSize(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEmission(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEnergy(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropRndAngularVelocity(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropRndRotation(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleEmitter_Set_Custom_PropUseWorldSpace(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropLengthScale(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropMaxParticleSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropUvAnimationCycles(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleRenderer_Get_Custom_PropUvAnimationYTile(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleRenderer_Get_Custom_PropUvTiles(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleRenderer_Get_Custom_PropVelocityScale(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropParticleRenderMode(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationCycles(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationXTile(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropUvAnimationYTile(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr ps, IntPtr go, long collisionEvents, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(IntPtr ps, IntPtr go, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(IntPtr ps, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(IntPtr ps, int type, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(IntPtr ps, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(IntPtr ps, int type, long particles, int offset, int count, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_CUSTOM_GetMeshes(IntPtr self, long meshes, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_CUSTOM_SetMeshes(IntPtr self, long meshes_, int size, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropAlignment(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemRenderer_Get_Custom_PropMesh(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropNormalDirection(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropRenderMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_Get_Custom_PropSortMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropSortingFudge(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystemRenderer_Get_Custom_PropTrailMaterial(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMesh(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropNormalDirection(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropSortMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropSortingFudge(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(IntPtr self, int streamIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CUSTOM_GetParticles(IntPtr self, long particles, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(IntPtr self, int count, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startColor(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startColor(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Clear(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_Internal_Emit(IntPtr self, IntPtr emitParams, int count, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_Internal_EmitOld(IntPtr self, IntPtr particle, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_IsAlive(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Pause(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Play(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Simulate(IntPtr self, float t, bool restart, bool fixedTimeStep, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Stop(IntPtr self, int stopBehavior, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(IntPtr self, long customData_, int streamIndex, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CUSTOM_SetParticles(IntPtr self, long particles_, int size, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetBounce(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetDampen(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_CollisionModule_CUSTOM_GetPlane(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetQuality(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CollisionModule_CUSTOM_GetType(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounce(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampen(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetPlane(IntPtr self, int index, IntPtr transform, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetQuality(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetType(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CustomDataModule_CUSTOM_GetColor(IntPtr self, int stream, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CustomDataModule_CUSTOM_GetMode(IntPtr self, int stream, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(IntPtr self, int stream, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CustomDataModule_CUSTOM_SetColor(IntPtr self, int stream, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CustomDataModule_CUSTOM_SetMode(IntPtr self, int stream, int mode, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(IntPtr self, int stream, int count, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_EmissionModule_CUSTOM_GetBursts(IntPtr self, long bursts, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetBursts(IntPtr self, long bursts_, int size, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropDuration(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropGravityModifier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsEmitting(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPaused(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsPlaying(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropIsStopped(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropLoop(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropMaxParticles(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropParticleCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropPlayOnAwake(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint ParticleSystem_Get_Custom_PropRandomSeed(IntPtr self, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropScalingMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_Get_Custom_PropSimulationSpace(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartDelay(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartLifetime(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartRotation(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSize(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropTime(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_Get_Custom_PropUseAutoRandomSeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_GetIntensity(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_LightsModule_CUSTOM_GetMaxLights(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_GetRange(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetRatio(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetIntensity(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetMaxLights(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetRange(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetRatio(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetDuration(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetLoop(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_MainModule_CUSTOM_GetMaxParticles(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetPrewarm(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_MainModule_CUSTOM_GetScalingMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartColor(IntPtr self, IntPtr gradient, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartDelay(IntPtr self, IntPtr curve, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(IntPtr self, IntPtr curve, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetLoop(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetMaxParticles(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetPrewarm(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetScalingMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartColor(IntPtr self, IntPtr gradient, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartDelay(IntPtr self, IntPtr curve, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(IntPtr self, IntPtr curve, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(IntPtr self, IntPtr curve, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_NoiseModule_CUSTOM_GetQuality(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetDamping(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetQuality(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Particle_CUSTOM_GetCurrentSize(IntPtr self, IntPtr particle, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(IntPtr self, IntPtr particle, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(IntPtr self, IntPtr particle, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropLoop(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropMaxParticles(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropRandomSeed(IntPtr self, uint paramValue, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropScalingMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropSimulationSpace(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetAngle(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetArc(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetArcMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetLength(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMesh(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetMeshScale(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadius(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMesh(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(IntPtr self, IntPtr subEmitter, int type, int properties, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(IntPtr self, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(IntPtr self, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(IntPtr self, int index, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(IntPtr self, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(IntPtr self, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(IntPtr self, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(IntPtr self, int index, int properties, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(IntPtr self, int index, IntPtr subEmitter, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(IntPtr self, int index, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_GetLifetime(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetRatio(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TrailModule_CUSTOM_GetTextureMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(IntPtr self, IntPtr gradient, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetLifetime(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetRatio(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(IntPtr self, IntPtr curve, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ParticleSystem_TriggerModule_CUSTOM_GetCollider(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetEnter(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetExit(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetInside(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_TriggerModule_CUSTOM_GetOutside(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetCollider(IntPtr self, int index, IntPtr collider, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnter(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetExit(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetInside(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetOutside(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr self, out long outExceptionToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr self, IntPtr curve, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr self, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PerformanceReporting_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PerformanceReporting_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(IntPtr photoCaptureFrame, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_Dispose_Internal(IntPtr photoCaptureFrame, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(IntPtr photoCaptureFrame, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PhotoCaptureFrame_CUSTOM_GetDataLength(IntPtr photoCaptureFrame, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_GetData_Internal(IntPtr photoCaptureFrame, IntPtr targetBuffer, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetCameraToWorldMatrix(IntPtr photoCaptureFrame, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetProjection(IntPtr photoCaptureFrame, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_INTERNAL_CALL_GetUnsafePointerToBuffer(IntPtr photoCaptureFrame, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCaptureFrame_CUSTOM_UploadImageDataToTexture_Internal(IntPtr photoCaptureFrame, IntPtr targetTexture, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(long self, IntPtr photoCaptureObj, IntPtr filenamePtr, int fileOutputFormat, long onCapturedPhotoToDiskCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(long self, IntPtr photoCaptureObj, long onCapturedPhotoToMemoryCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr photoCaptureObj, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_Dispose_Internal(IntPtr photoCaptureObj, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr photoCaptureObj, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallbackPtr, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal(long self, IntPtr photoCaptureObj, long onPhotoModeStartedCallbackPtr, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhotoCapture_CUSTOM_StopPhotoMode_Internal(long self, IntPtr photoCaptureObj, long onPhotoModeStoppedCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Restart(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Shutdown(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognitionSystem_Get_Custom_PropIsSupported(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PhraseRecognitionSystem_Get_Custom_PropStatus(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(long self, IntPtr grammarFilePath_ptr, int minimumConfidence, IntPtr paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(long self, long keywords, int minimumConfidence, IntPtr paramValue, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(long matPtr, IntPtr namePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PhysicMaterial_Get_Custom_PropBounceCombine(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropBounciness(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PhysicMaterial_Get_Custom_PropFrictionCombine(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropBounceCombine(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropBounciness(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropDynamicFriction2(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropFrictionCombine(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicMaterial_Set_Custom_PropStaticFriction2(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_Distance(IntPtr method_result, long __colliderA__, long __colliderB__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_GetColliderFromInstanceID(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreCollision(long __collider1__, long __collider2__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_GetLayerCollisionMask(int layer, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_GetRigidbodyFromInstanceID(int instanceID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(long __collider__, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(long __collider__, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray, float distance, int layerMask, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray, long results, float distance, int layerMask, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(IntPtr rigidbody, IntPtr contactFilter, long results, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(IntPtr rigidbody, IntPtr contactFilter, long results, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray, float distance, int layerMask, IntPtr raycastHit, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(long __collider1__, long __collider2__, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, IntPtr contactFilter, IntPtr raycastHit, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(IntPtr start, IntPtr end, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(IntPtr point, IntPtr size, float angle, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(IntPtr point, IntPtr size, float angle, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(IntPtr point, IntPtr size, float angle, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(IntPtr point, float radius, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(IntPtr point, float radius, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(IntPtr point, float radius, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(IntPtr point, IntPtr contactFilter, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(IntPtr point, IntPtr contactFilter, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(IntPtr point, IntPtr contactFilter, long results, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(long retainedHandle_collider, IntPtr contactFilter, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(long __collider__, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_IgnoreCollision(long Param_object_to_gcHandle0, long Param_object_to_gcHandle1, bool ignore, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_CUSTOM_IsTouching(long __collider1__, long __collider2__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropAlwaysShowColliders(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropChangeStopsCallbacks(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropPositionIterations(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesHitTriggers(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesStartInColliders(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderAABB(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderContacts(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderSleep(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropVelocityIterations(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropContactArrowScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropDefaultContactOffset(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropPositionIterations(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropShowColliderAABB(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropTimeToSleep(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropVelocityIterations(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(long matPtr, IntPtr namePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr center, IntPtr halfExtents, IntPtr direction, long results, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(IntPtr point1, IntPtr point2, float radius, IntPtr direction, long results, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(IntPtr point, long colliderGCHandle, IntPtr position, IntPtr rotation, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(long Param_object_to_gcHandle0, IntPtr positionA, IntPtr rotationA, long Param_object_to_gcHandle1, IntPtr positionB, IntPtr rotationB, IntPtr direction, IntPtr distance, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr center, IntPtr halfExtents, long results, IntPtr orientation, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(IntPtr point0, IntPtr point1, float radius, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(IntPtr point0, IntPtr point1, float radius, long results, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_OverlapSphereNonAlloc(IntPtr position, float radius, long results, int layerMask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, long results, float maxDistance, int layermask, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_IgnoreCollision(long Param_object_to_gcHandle0, long Param_object_to_gcHandle1, bool ignore, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverIterations(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverVelocityIterations(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_Get_Custom_PropQueriesHitBackfaces(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Physics_Get_Custom_PropQueriesHitTriggers(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropBounceThreshold(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultContactOffset(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropQueriesHitBackfaces(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepThreshold(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Physics_Set_Custom_PropSleepVelocity(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Ping_CUSTOM_Ping(long self, IntPtr addressPtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Ping_Get_Custom_PropIp(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Ping_Get_Custom_PropIsDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropRotationalOffset(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseOneWay(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_DestroyInternal(IntPtr graph, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr graph, IntPtr source, int sourceOutputPort, IntPtr destination, int destinationInputPort, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr graph, IntPtr playable, int inputPort, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_INTERNAL_CALL_InternalCreatePlayable(IntPtr graph, IntPtr handle, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroyPlayable(IntPtr graph, IntPtr playable, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalDestroySubgraph(IntPtr graph, IntPtr playable, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_InternalGetRootPlayable(int index, IntPtr graph, IntPtr handle, out long __retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_InternalCreate(IntPtr graph, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_InternalCreateScriptOutput(IntPtr graph, IntPtr namePtr, IntPtr output, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_InternalDestroyOutput(IntPtr graph, IntPtr output, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_InternalEvaluate(IntPtr graph, float deltaTime, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_InternalGetScriptOutput(IntPtr graph, int index, IntPtr output, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_InternalIsDone(IntPtr graph, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_InternalPlay(IntPtr graph, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableGraph_CUSTOM_InternalPlayableCount(IntPtr graph, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableGraph_CUSTOM_InternalRootPlayableCount(IntPtr graph, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableGraph_CUSTOM_InternalStop(IntPtr graph, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableGraph_CUSTOM_IsValidInternal(IntPtr graph, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableGraph_CUSTOM_internalScriptOutputCount(IntPtr graph, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableHandle_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_GetGraphInternal(IntPtr playable, IntPtr graph, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputCountInternal(IntPtr playable, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(IntPtr playable, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputCountInternal(IntPtr playable, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayStateInternal(IntPtr playable, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableHandle_CUSTOM_INTERNAL_CALL_GetPlayableTypeOf(IntPtr playable, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PlayableHandle_CUSTOM_INTERNAL_CALL_GetScriptInstance(IntPtr playable, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(IntPtr playable, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableHandle_CUSTOM_INTERNAL_CALL_InternalGetDone(IntPtr playable, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_InternalSetDone(IntPtr playable, bool isDone, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableHandle_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetDurationInternal(IntPtr playable, double duration, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputCountInternal(IntPtr playable, int count, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetOutputCountInternal(IntPtr playable, int count, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(IntPtr playable, int playState, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetScriptInstance(IntPtr playable, long scriptInstanceGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetSpeedInternal(IntPtr playable, double speed, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetTimeInternal(IntPtr playable, double time, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PlayableOutput_CUSTOM_GetInternalReferenceObject(IntPtr output, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PlayableOutput_CUSTOM_GetInternalUserData(IntPtr output, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_INTERNAL_CALL_InternalGetSourcePlayable(IntPtr output, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_INTERNAL_CALL_InternalSetSourcePlayable(IntPtr output, IntPtr target, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayableOutput_CUSTOM_InternalGetSourceInputPort(IntPtr output, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlayableOutput_CUSTOM_InternalGetWeight(IntPtr output, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_InternalSetSourceInputPort(IntPtr output, int port, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_InternalSetWeight(IntPtr output, float weight, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayableOutput_CUSTOM_IsValidInternal(IntPtr output, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_SetInternalReferenceObject(IntPtr output, IntPtr target, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayableOutput_CUSTOM_SetInternalUserData(IntPtr output, long targetGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnectionInternal_CUSTOM_Initialize(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerConnectionInternal_CUSTOM_IsConnected(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnectionInternal_CUSTOM_RegisterInternal(IntPtr pParamValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnectionInternal_CUSTOM_SendMessage(IntPtr messageId_, long data_, int playerId, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnectionInternal_CUSTOM_UnregisterInternal(IntPtr pParamValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerConnection_CUSTOM_SendFile(IntPtr remoteFilePathPtr, long data, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerConnection_Get_Custom_PropConnected(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteAll(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteKey(IntPtr pParamValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr keyPtr, float defaultValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PlayerPrefs_CUSTOM_GetInt(IntPtr key2, int defaultValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string PlayerPrefs_CUSTOM_GetString(IntPtr _key, IntPtr _defaultValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_HasKey(IntPtr keyEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_Save(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr keyPtr, float paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetInt(IntPtr keyPtr, int paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetSetString(IntPtr __key, IntPtr __paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceMode(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceSource(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PointEffector2D_Get_Custom_PropForceTarget(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceSource(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceTarget(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PolygonCollider2D_CUSTOM_GetPath(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(IntPtr self, int sides, IntPtr scale, IntPtr offset, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_CUSTOM_SetPath(IntPtr self, int index, long points, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool PolygonCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int PolygonCollider2D_Get_Custom_PropPathCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long PolygonCollider2D_Get_Custom_PropPoints(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_Set_Custom_PropAutoTiling(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PolygonCollider2D_Set_Custom_PropPathCount(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_CacheProceduralProperty(IntPtr self, IntPtr inputName_UTF16, bool paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_ClearCache(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetGeneratedTexture(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetGeneratedTextures(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(IntPtr self, IntPtr __inputName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_CUSTOM_GetProceduralEnum(IntPtr self, IntPtr inputNamePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ProceduralMaterial_CUSTOM_GetProceduralFloat(IntPtr self, IntPtr inputName_UTF16, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralMaterial_CUSTOM_GetProceduralTexture(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_HasProceduralProperty(IntPtr self, IntPtr __inputName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(IntPtr self, IntPtr inputNameStrPtr, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(IntPtr self, IntPtr inputNameStrPtr, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(IntPtr self, IntPtr inputNameStrPtr, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(IntPtr self, IntPtr inputNameStrPtr, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(IntPtr self, IntPtr __inputName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(IntPtr self, IntPtr __inputName, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTextures(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralBoolean(IntPtr self, IntPtr inputName_UTF16, bool paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralEnum(IntPtr self, IntPtr inputName_UTF16, int paramValue, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralFloat(IntPtr self, IntPtr inputName0, float paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_SetProceduralTexture(IntPtr self, IntPtr inputNameStrPtr, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_StopRebuilds(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropCacheSize(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsFrozen(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsProcessing(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsReadable(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsSupported(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropLoadingBehavior(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string ProceduralMaterial_Get_Custom_PropPreset(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropCacheSize(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropIsReadable(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropPreset(IntPtr self, IntPtr param_valuePtr, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralTexture_CUSTOM_GetPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ProceduralTexture_CUSTOM_GetProceduralMaterial(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_CUSTOM_GetProceduralOutputType(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_CUSTOM_HasBeenGenerated(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ProceduralTexture_Get_Custom_PropFormat(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ProceduralTexture_Get_Custom_PropHasAlpha(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_AddFramesFromFile(IntPtr file_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_BeginSample(IntPtr namePtr, IntPtr targetObject, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_BeginSampleOnly(IntPtr name_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_EndSample(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetMonoHeapSizeLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetMonoUsedSizeLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetRuntimeMemorySizeLong(IntPtr o, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_CUSTOM_GetTempAllocatorSize(out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetTotalReservedMemoryLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnableBinaryLog(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Profiler_Get_Custom_PropLogFile(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropSupported(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint Profiler_Get_Custom_PropUsedHeapSize(out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Profiler_Get_Custom_PropUsedHeapSizeLong(out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropLogFile(IntPtr paramValue_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropAspectRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFieldOfView(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Projector_Get_Custom_PropIgnoreLayers(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Projector_Get_Custom_PropMaterial(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Projector_Get_Custom_PropOrthographic(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropOrthographicSize(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropIgnoreLayers(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Projector_Set_Custom_PropOrthographic(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected(IntPtr __strong__name, IntPtr ret, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_CUSTOM_GetQualityLevel(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropActiveColorSpace(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAntiAliasing(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadBufferSize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropBlendWeights(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropDesiredColorSpace(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMasterTextureLimit(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaximumLODLevel(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long QualitySettings_Get_Custom_PropNames(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropPixelLightCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowCascades(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowProjection(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowResolution(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadows(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropSoftParticles(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropSoftVegetation(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropVSyncCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropBlendWeights(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropLodBias(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascades(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowDistance(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowProjection(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowResolution(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadows(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropSoftParticles(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropVSyncCount(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_GetRandomUnitCircle(IntPtr output, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_InitState(int seed, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Random_CUSTOM_Range(float min, float max, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Random_Get_Custom_PropSeed(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Random_Set_Custom_PropSeed(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, long __col__, IntPtr uv, IntPtr point, int face, int index, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Recorder_Get_Custom_PropElapsedNanoseconds(long self, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Recorder_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(long self, IntPtr rect, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(long self, IntPtr rect, IntPtr paramValue, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, IntPtr elementTransform, IntPtr canvas, IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(IntPtr rectTransform, IntPtr canvas, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, IntPtr screenPoint, IntPtr cam, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMax(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMin(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_pivot(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMax(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMin(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_pivot(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RectTransform_Get_Custom_PropDrivenByObject(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RectTransform_Get_Custom_PropDrivenProperties(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_Set_Custom_PropDrivenByObject(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RectTransform_Set_Custom_PropDrivenProperties(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr self, int renderId, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr self, IntPtr targetTexture, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropBlendDistance(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropBoxProjection(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropCullingMask(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropDefaultTexture(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropFarClipPlane(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_Get_Custom_PropHdr(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropIntensity(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropNearClipPlane(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropResolution(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropShadowDistance(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ReflectionProbe_Get_Custom_PropTexture(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropType(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropBakedTexture(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropBoxProjection(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropClearFlags(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropCullingMask(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropCustomBakedTexture(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropHdr(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropImportance(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropRefreshMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropResolution(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropTimeSlicingMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ReflectionProbe_Set_Custom_PropType(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_target(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_GetBool(IntPtr key_ptr, bool defaultValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float RemoteSettings_CUSTOM_GetFloat(IntPtr keyPtr, float defaultValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RemoteSettings_CUSTOM_GetInt(IntPtr key2, int defaultValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string RemoteSettings_CUSTOM_GetString(IntPtr _key, IntPtr _defaultValue, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_HasKey(IntPtr keyPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr rb, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_SetLoadAction(IntPtr b, int a, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderBufferHelper_CUSTOM_SetStoreAction(IntPtr b, int a, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_DrawRenderers(IntPtr self, IntPtr settings, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_DrawShadows(IntPtr self, IntPtr settings, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_DrawSkybox(IntPtr self, IntPtr camera, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_ExecuteCommandBuffer(IntPtr self, long commandBufferGCHandle, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_SetupCameraProperties(IntPtr self, IntPtr camera, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderLoop_CUSTOM_Submit(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_CUSTOM_GetRenderSettings(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_Reset(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropAmbientMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropCustomReflection(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionResolution(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderSettings_Get_Custom_PropFog(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropFogMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropReflectionBounces(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropSkybox(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderSettings_Get_Custom_PropSun(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropAmbientMode(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropCustomReflection(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFlareStrength(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFog(bool paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogMode(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropHaloStrength(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropSkybox(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropSun(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_DiscardContents(IntPtr self, bool discardColor, bool discardDepth, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_GetColorBuffer(IntPtr self, IntPtr res, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_GetDepthBuffer(IntPtr self, IntPtr res, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetDimension(IntPtr rt, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetHeight(IntPtr mono, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_CUSTOM_Internal_GetWidth(IntPtr mono, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetDimension(IntPtr rt, int dim, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetHeight(IntPtr mono, int width, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(IntPtr mono, bool sRGB, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_Internal_SetWidth(IntPtr mono, int width, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_ReleaseTemporary(IntPtr temp, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_SetGlobalShaderProperty(IntPtr self, IntPtr propertyNamePtr, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_CUSTOM_SupportsStencil(IntPtr rt, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RenderTexture_Get_Custom_PropActive(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropAntiAliasing(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropAutoGenerateMips(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropDepth(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnableRandomWrite(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnabled(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsCubemap(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsPowerOfTwo(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropIsVolume(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropSRGB(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropUseMipMap(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int RenderTexture_Get_Custom_PropVolumeDepth(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropActive(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropAntiAliasing(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropAutoGenerateMips(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropDepth(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropEnableRandomWrite(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropFormat(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsCubemap(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsPowerOfTwo(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropIsVolume(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropUseMipMap(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropVolumeDepth(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer(IntPtr renderer, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_SetStaticBatchInfo(IntPtr self, int firstSubMesh, int subMeshCount, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropEnabled(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropIsPartOfStaticBatch(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropIsVisible(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightProbeUsage(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightmapIndex(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropMaterial(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropMaterials(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropMotionVectorGenerationMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropProbeAnchor(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropRealtimeLightmapIndex(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Renderer_Get_Custom_PropReceiveShadows(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropReflectionProbeUsage(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropShadowCastingMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropSharedMaterial(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropSharedMaterials(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingGroupID(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingGroupOrder(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingLayerID(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingOrder(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropStaticBatchIndex(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropEnabled(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightProbeUsage(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMaterials(IntPtr self, long paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropMotionVectorGenerationMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropProbeAnchor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropRealtimeLightmapIndex(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropReceiveShadows(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropShadowCastingMode(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSharedMaterial(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSharedMaterials(IntPtr self, long paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingLayerName(IntPtr self, IntPtr pParamValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropSortingOrder(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Renderer_Set_Custom_PropStaticBatchRootTransform(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_FindObjectsOfTypeAll(int type, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr pathPtr, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_Load(IntPtr pathFixed, int systemTypeInstance, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_LoadAll(IntPtr pathFixed, int systemTypeInstance, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_LoadAsync(IntPtr pathFixed, int type, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Resources_CUSTOM_UnloadAsset(IntPtr assetToUnload, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_UnloadUnusedAssets(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_AddTorque(IntPtr self, float torque, int mode, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_Distance(IntPtr result, IntPtr self, long colliderHandle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_CUSTOM_GetAttachedColliders(IntPtr self, long results, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, IntPtr force, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, IntPtr relativeForce, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(IntPtr self, IntPtr direction, long results, float distance, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(IntPtr self, IntPtr direction, float distance, IntPtr contactFilter, long results, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(IntPtr rigidbody, IntPtr point, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(IntPtr rigidbody, IntPtr point, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(IntPtr rigidbody, IntPtr relativePoint, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(IntPtr rigidbody, IntPtr relativePoint, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(IntPtr rigidbody, IntPtr relativeVector, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(IntPtr rigidbody, IntPtr vector, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(IntPtr self, long colliderHandle, IntPtr contactFilter, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_IsTouching(IntPtr self, IntPtr contactFilter, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, float angle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(IntPtr self, IntPtr contactFilter, long results, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr self, IntPtr point, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouching(IntPtr self, long __collider__, out long __e__);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr self, int layerMask, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_SetDragBehaviour(IntPtr self, bool dragged, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_Sleep(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_CUSTOM_WakeUp(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropAttachedColliderCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropBodyType(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropConstraints(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropInterpolation(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Rigidbody2D_Get_Custom_PropSharedMaterial(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody2D_Get_Custom_PropSleepMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropBodyType(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropConstraints(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropFixedAngle(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropFreezeRotation(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropInterpolation(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropSimulated(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropSleepMode(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropUseAutoMass(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(IntPtr self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(IntPtr self, IntPtr force, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr self, IntPtr force, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(IntPtr self, IntPtr torque, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(IntPtr self, IntPtr torque, int mode, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(IntPtr self, IntPtr position, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(IntPtr self, IntPtr worldPoint, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(IntPtr self, IntPtr relativePoint, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr self, IntPtr position, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, IntPtr rot, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(IntPtr self, float density, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(IntPtr self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction, out long InternalCall_result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr self, IntPtr direction, float maxDistance, int queryTriggerInteraction, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_rotation(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_velocity(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_rotation(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_set_velocity(IntPtr self, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropAngularDrag(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropCollisionDetectionMode(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropConstraints(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropDrag(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropInterpolation(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMass(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepThreshold(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepVelocity(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropSolverIterations(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Rigidbody_Get_Custom_PropSolverVelocityIterations(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropCollisionDetectionMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropConstraints(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropDetectCollisions(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropFreezeRotation(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropInterpolation(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropIsKinematic(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMass(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMaxAngularVelocity(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepAngularVelocity(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepThreshold(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSleepVelocity(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSolverIterations(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropSolverVelocityIterations(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropUseConeFriction(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_Set_Custom_PropUseGravity(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long RuntimeAnimatorController_Get_Custom_PropAnimationClips(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_RecordObject(IntPtr objectToUndo, IntPtr name_ptr, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_RecordObjects(long objectsToUndo, IntPtr namePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void RuntimeUndo_CUSTOM_SetTransformParent(IntPtr transform, IntPtr newParent, IntPtr nameStrPtr, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sampler_CUSTOM_GetSamplerInternal(IntPtr name_ptr, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sampler_CUSTOM_GetSamplerNamesInternalWinRT(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Sampler_Get_Custom_PropName(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_CreateScene(IntPtr sceneNamePtr, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(IntPtr paramValue, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByName(IntPtr namePtr, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByPath(IntPtr scenePathPtr, IntPtr paramValue, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_MergeScenes(IntPtr sourceScene, IntPtr destinationScene, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_MoveGameObjectToScene(IntPtr go, IntPtr scene, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneAsyncInternal(IntPtr scene, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_UnloadSceneInternal(IntPtr scene, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(IntPtr sceneName_ptr, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SceneManager_CUSTOM_UnloadSceneNameIndexInternal(IntPtr sceneName_ptr, int sceneBuildIndex, bool immediately, IntPtr outSuccess, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCountInBuildSettings(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SceneUtility_CUSTOM_GetBuildIndexByScenePath(IntPtr scenePathPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetNameInternal(int sceneHandle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetPathInternal(int sceneHandle, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetRootCountInternal(int sceneHandle, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long long_resultRootList, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_IsValidInternal(int sceneHandle, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_SetNameInternal(int sceneHandle, IntPtr namePtr, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeLeft(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeRight(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortrait(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Get_Custom_PropCurrentResolution(IntPtr outCurrentResolution, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropFullScreen(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropHeight(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropOrientation(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Screen_Get_Custom_PropResolutions(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropSleepTimeout(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropWidth(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropFullScreen(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropOrientation(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropSleepTimeout(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ScriptableObject_CUSTOM_CreateInstance(IntPtr className0, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(int type, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ShaderPassName_CUSTOM_Init(IntPtr namePtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_Clear(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_WarmUp(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropShaderCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int ShaderVariantCollection_Get_Custom_PropVariantCount(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(IntPtr shader, int passType, long keywords, out long exGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_DisableKeyword(IntPtr pParamValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_EnableKeyword(IntPtr pParamValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_Find(IntPtr name_s, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_FindBuiltin(IntPtr name_s, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_GetGlobalFloatArrayImpl(int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Shader_CUSTOM_GetGlobalFloatImpl(int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_CUSTOM_GetGlobalIntImpl(int nameID, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_GetGlobalMatrixArrayImpl(int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_GetGlobalTextureImpl(int nameID, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Shader_CUSTOM_GetGlobalVectorArrayImpl(int nameID, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalColorImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalMatrixImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_GetGlobalVectorImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalVectorImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Shader_CUSTOM_IsKeywordEnabled(IntPtr keywordEncoded, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_CUSTOM_PropertyToID(IntPtr _name_ptr, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalBuffer(int nameID, long long_buffer, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, long values, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloatImpl(int nameID, float paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalIntImpl(int nameID, int paramValue, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, long values, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalTextureImpl(int nameID, IntPtr paramValue, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, long values, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_WarmupAllShaders(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropDisableBatching(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropGlobalMaximumLOD(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Shader_Get_Custom_PropIsSupported(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropRenderQueue(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Shader_Set_Custom_PropMaximumLOD(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_BakeMesh(IntPtr self, IntPtr mesh, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(IntPtr self, int index, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(IntPtr self, int index, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SkinnedMeshRenderer_Get_Custom_PropQuality(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropBones(IntPtr self, long paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(IntPtr self, int paramValue, out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropRootBone(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Skybox_Get_Custom_PropMaterial(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Skybox_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SliderJoint2D_Get_Custom_PropLimitState(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SliderJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingGroup_Get_Custom_PropIndex(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingGroup_Get_Custom_PropSortingGroupID(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingGroup_Get_Custom_PropSortingGroupOrder(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingGroup_Get_Custom_PropSortingLayerID(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SortingGroup_Get_Custom_PropSortingLayerName(IntPtr self, out long _env_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingGroup_Get_Custom_PropSortingOrder(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SortingGroup_Set_Custom_PropSortingLayerID(IntPtr self, int paramValue, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SortingGroup_Set_Custom_PropSortingLayerName(IntPtr self, IntPtr __paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SortingGroup_Set_Custom_PropSortingOrder(IntPtr self, int paramValue, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int id, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromName(IntPtr _name_ptr, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SortingLayer_CUSTOM_IDToName(int id, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SortingLayer_CUSTOM_IsValid(int id, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_NameToID(IntPtr _name_ptr, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_Internal_Create(long arg_retObj, int width, int height, int format, int mipCount, bool linear, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr self, int tileX, int tileY, int miplevel, long data_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr self, int tileX, int tileY, int miplevel, long data_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SparseTexture_Get_Custom_PropIsCreated(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileHeight(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SparseTexture_Get_Custom_PropTileWidth(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SphereCollider_Get_Custom_PropRadius(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SphereCollider_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_Evaluate(IntPtr self, long directions, long results, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddAmbientLightInternal(IntPtr color, IntPtr sh, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SplashScreen_CUSTOM_Begin(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SplashScreen_CUSTOM_Draw(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SplashScreen_Get_Custom_PropIsFinished(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropDamper(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMaxDistance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMinDistance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropSpring(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropTolerance(IntPtr self, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropDamper(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropMaxDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropMinDistance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropSpring(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpringJoint_Set_Custom_PropTolerance(IntPtr self, float paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(IntPtr self, IntPtr sprite, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SpriteRenderer_Get_Custom_PropDrawMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipX(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropFlipY(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SpriteRenderer_Get_Custom_PropShouldSupportTiling(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SpriteRenderer_Get_Custom_PropTileMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropDrawMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropFlipX(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropFlipY(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SpriteRenderer_Set_Custom_PropTileMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_border(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_rect(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_INTERNAL_get_textureRect(IntPtr self, IntPtr paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_Internal_GetPivot(IntPtr sprite, IntPtr output, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(IntPtr sprite, IntPtr output, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, long vertices, long triangles, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Sprite_Get_Custom_PropPacked(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Sprite_Get_Custom_PropPackingRotation(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Sprite_Get_Custom_PropPixelsPerUnit(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropTexture(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropTriangles(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropUv(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Sprite_Get_Custom_PropVertices(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long StaticBatchingHelper_CUSTOM_InternalCombineVertices(long meshes_, IntPtr meshName_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Destroy(IntPtr observer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_DestroyThreaded(IntPtr observer, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(long self, IntPtr paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(long self, IntPtr observer, IntPtr origin, IntPtr extents, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(long self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(long self, IntPtr observer, IntPtr origin, float radiusMeters, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, long onDataReadyPtr, int surfaceId, IntPtr filter, IntPtr wa, IntPtr mc, float trisPerCubicMeter, bool createColliderData, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(long self, IntPtr observer, long planes, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsTextureFormat(int format, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropBatteryStatus(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropCopyTextureSupport(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceModel(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropDeviceType(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceType(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxCubemapSize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxRenderTextureSize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxTextureSize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropNpotSupport(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropOperatingSystem(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropOperatingSystemFamily(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorFrequency(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropProcessorType(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports2DArrayTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports3DRenderTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports3DTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAccelerometer(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAudio(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsComputeShaders(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsGyroscope(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsImageEffects(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsInstancing(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsLocationService(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsMotionVectors(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsShadows(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsSparseTextures(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportsStencil(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsVibration(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSystemMemorySize(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropUsesReversedZBuffer(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_get_target(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_CUSTOM_INTERNAL_set_target(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainCollider_Get_Custom_PropTerrainData(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainCollider_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_AddTree(IntPtr self, IntPtr tree, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_AddUser(IntPtr self, IntPtr user, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr self, int size, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetAlphamapResolutionInternal(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetAlphamapTexture(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetAlphamaps(IntPtr self, int x, int y, int width, int height, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetDetailLayer(IntPtr self, int xBase, int yBase, int width, int height, int layer, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetHeight(IntPtr self, int x, int y, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetHeights(IntPtr self, int xBase, int yBase, int width, int height, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr self, float x, float y, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetSteepness(IntPtr self, float x, float y, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetSupportedLayers(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_HasUser(IntPtr self, IntPtr user, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(IntPtr self, float x, float y, IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(IntPtr self, int index, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, IntPtr position, float radius, int prototypeIndex, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(IntPtr self, int index, IntPtr instance, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_bounds(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_size(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_size(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumResolution(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr self, int x, int y, int width, int height, long map, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, long data, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailResolution(IntPtr self, int patchCount, int resolutionPerPatch, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr self, int xBase, int yBase, int width, int height, long heights, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr self, int xBase, int yBase, int width, int height, long heights, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RecalculateBasemapIfDirty(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RecalculateTreePositions(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RefreshPrototypes(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveDetailPrototype(IntPtr self, int index, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveTreePrototype(IntPtr self, int index, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_RemoveUser(IntPtr self, IntPtr user, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_ResetDirtyDetails(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_SetBasemapDirty(IntPtr self, bool dirty, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_UpgradeScaledTreePrototype(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropAlphamapLayers(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailHeight(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropDetailPrototypes(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailResolution(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropDetailWidth(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropHeightmapHeight(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropHeightmapWidth(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_alphamapResolution(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_baseMapResolution(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropInternal_heightmapResolution(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropSplatPrototypes(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropThickness(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TerrainData_Get_Custom_PropTreeInstanceCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropTreeInstances(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TerrainData_Get_Custom_PropTreePrototypes(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_alphamapResolution(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_baseMapResolution(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainData_Set_Custom_PropInternal_heightmapResolution(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TerrainExtensions_CUSTOM_INTERNAL_CALL_UpdateGIMaterialsForTerrain(IntPtr terrain, IntPtr uvBounds, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_ApplyDelayedHeightmapModification(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_CUSTOM_CreateTerrainGameObject(IntPtr assignTerrain, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_Flush(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_CUSTOM_GetTerrainDataInternal(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(IntPtr self, IntPtr instance, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, IntPtr position, float radius, int prototypeIndex, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(IntPtr self, IntPtr worldPosition, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_legacySpecular(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_legacySpecular(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_CUSTOM_SetNeighbors(IntPtr self, IntPtr left, IntPtr top, IntPtr right, IntPtr bottom, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropActiveTerrain(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropActiveTerrains(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropEditorRenderFlags(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropHeightmapMaximumLOD(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropLightmapIndex(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropMaterialTemplate(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropMaterialType(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropRealtimeLightmapIndex(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropReflectionProbeUsage(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Terrain_Get_Custom_PropTerrainData(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Terrain_Get_Custom_PropTreeLODBiasMultiplier(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Terrain_Get_Custom_PropTreeMaximumFullLODCount(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropCastShadows(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropCollectDetailPatches(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDrawHeightmap(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropDrawTreesAndFoliage(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropEditorRenderFlags(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropHeightmapMaximumLOD(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropLightmapIndex(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropMaterialType(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropRealtimeLightmapIndex(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropReflectionProbeUsage(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Terrain_Set_Custom_PropTreeMaximumFullLODCount(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TextAsset_Get_Custom_PropBytes(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string TextAsset_Get_Custom_PropText(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetCharactersArray(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetLinesArray(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TextGenerator_CUSTOM_GetVerticesArray(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long self, IntPtr str_ptr, IntPtr font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, IntPtr error, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_CUSTOM_INTERNAL_get_color(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_CUSTOM_INTERNAL_set_color(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropAlignment(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropAnchor(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropCharacterSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TextMesh_Get_Custom_PropFont(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropFontSize(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TextMesh_Get_Custom_PropFontStyle(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropLineSpacing(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropOffsetZ(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TextMesh_Get_Custom_PropRichText(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TextMesh_Get_Custom_PropTabSize(IntPtr self, out long _ret_hresult);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string TextMesh_Get_Custom_PropText(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropAnchor(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFont(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontSize(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropFontStyle(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropRichText(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TextMesh_Set_Custom_PropText(IntPtr self, IntPtr pinnedparamValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2DArray_CUSTOM_GetPixels(IntPtr self, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2DArray_CUSTOM_GetPixels32(IntPtr self, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_Internal_Create(long arg_retObj, int width, int height, int depth, int format, bool mipmap, bool linear, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_SetPixels(IntPtr self, long colors, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2DArray_CUSTOM_SetPixels32(IntPtr self, long colors, int arrayElement, int miplevel, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropDepth(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture2DArray_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_EncodeToEXR(IntPtr self, int flags, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_EncodeToJPG(IntPtr self, int quality, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_EncodeToPNG(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GenerateAtlasInternalDotnet(long sizes, int padding, int atlasSize, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, int miplevel, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetPixels32(IntPtr self, int miplevel, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_GetRawTextureData(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_Compress(IntPtr self, bool highQuality, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(IntPtr self, float u, float v, IntPtr paramValue, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(IntPtr self, IntPtr source, int destX, int destY, bool recalculateMipMaps, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_Internal_Create(long long_mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_Internal_ResizeWH(IntPtr self, int width, int height, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_LoadImage(IntPtr self, long data, bool markNonReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(IntPtr self, IntPtr data, int size, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_CUSTOM_PackTextures(IntPtr self, long textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Texture2D_CUSTOM_Resize(IntPtr self, int width, int height, int format, bool hasMipMap, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetAllPixels32(IntPtr self, long colors_, int miplevel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetBlockOfPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_SetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_UpdateExternalTexture(IntPtr self, IntPtr nativeTex, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropBlackTexture(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture2D_Get_Custom_PropMipmapCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture2D_Get_Custom_PropWhiteTexture(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture3D_CUSTOM_GetPixels(IntPtr self, int miplevel, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Texture3D_CUSTOM_GetPixels32(IntPtr self, int miplevel, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_Internal_Create(long arg_retObj, int width, int height, int depth, int format, bool mipmap, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_SetPixels(IntPtr self, long colors_, int miplevel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture3D_CUSTOM_SetPixels32(IntPtr self, long colors_, int miplevel, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropDepth(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture3D_Get_Custom_PropFormat(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_GetNativeTextureID(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_INTERNAL_get_texelSize(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetDimension(IntPtr t, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetHeight(IntPtr t, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_CUSTOM_Internal_GetWidth(IntPtr t, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisoLevel(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisotropicFiltering(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropFilterMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropMasterTextureLimit(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float Texture_Get_Custom_PropMipMapBias(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropWrapMode(IntPtr self, out long __retVal);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropAnisoLevel(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropFilterMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropMasterTextureLimit(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Texture_Set_Custom_PropWrapMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_DeleteSecondary(IntPtr tileId_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_Exists(IntPtr __tileId_native, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Tile_CUSTOM_GetAllSecondaryTiles(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_HasUserConsent(IntPtr __tileId_native, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr area, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(IntPtr tileIdPtr, IntPtr area, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(IntPtr tileIdPtr, IntPtr pos, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_PeriodicBadgeUpdate(IntPtr tileId0, IntPtr uri1, float interval, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_PeriodicUpdate(IntPtr tileId0, IntPtr uri1, float interval, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_RemoveBadge(IntPtr tileId_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_StopPeriodicBadgeUpdate(IntPtr tileId_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_StopPeriodicUpdate(IntPtr tileId_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_Update(IntPtr tileIdPtr, IntPtr xmlPtr, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateBadgeImage(IntPtr tileIdPtr, IntPtr imagePtr, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateBadgeNumber(IntPtr tileId_, float number, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tile_CUSTOM_UpdateImageAndText(IntPtr tileId_ptr, IntPtr medium_ptr, IntPtr wide_ptr, IntPtr large_ptr, IntPtr text_ptr, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropCaptureFramerate(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropFrameCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropRenderedFrameCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropCaptureFramerate(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropFixedDeltaTime(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropMaximumDeltaTime(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropMaximumParticleDeltaTime(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Time_Set_Custom_PropTimeScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr imagePtr, IntPtr textPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastXml(IntPtr xmlPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Toast_CUSTOM_GetActivated(int id, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetArguments(int id, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Toast_CUSTOM_GetDismissed(int id, bool byUser, out long exception_gc_handle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_Hide(int id, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_SetArguments(int id, IntPtr argsPtr, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_Show(int id, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_GetSelectionInternal(long self, IntPtr start, IntPtr length, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(long self, IntPtr arguments, IntPtr textPtr, IntPtr textPlaceholderPtr, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropActive(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropCanGetSelection(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropVisible(out long exc);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropText(long self, IntPtr paramValuePtr, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_Clear(IntPtr self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_CUSTOM_GetPositions(IntPtr self, long positions, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr self, int index, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_INTERNAL_get_endColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_INTERNAL_get_startColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_INTERNAL_set_endColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_INTERNAL_set_startColor(IntPtr self, IntPtr paramValue, out long com_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropAlignment(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool TrailRenderer_Get_Custom_PropAutodestruct(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TrailRenderer_Get_Custom_PropColorGradient(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropMinVertexDistance(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropNumCapVertices(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropNumCornerVertices(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropNumPositions(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropPositionCount(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropTextureMode(IntPtr self, out long _out_exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropTime(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long TrailRenderer_Get_Custom_PropWidthCurve(IntPtr self, out long out_ptr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropWidthMultiplier(IntPtr self, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropAlignment(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropAutodestruct(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropNumCapVertices(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropNumCornerVertices(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_Set_Custom_PropTextureMode(IntPtr self, int paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_DetachChildren(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Transform_CUSTOM_Find(IntPtr self, IntPtr __param_0, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Transform_CUSTOM_GetChild(IntPtr self, int index, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Transform_CUSTOM_GetChildCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Transform_CUSTOM_GetSiblingIndex(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(IntPtr self, int order, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(IntPtr self, IntPtr direction, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(IntPtr self, IntPtr vector, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_LookAt(IntPtr self, IntPtr worldPosition, IntPtr worldUp, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(IntPtr self, IntPtr axis, float angle, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(IntPtr self, IntPtr axis, float angle, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(IntPtr self, IntPtr axis, float angle, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(IntPtr self, IntPtr euler, int order, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(IntPtr self, IntPtr position, IntPtr rotation, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(IntPtr self, IntPtr direction, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(IntPtr self, IntPtr position, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_TransformVector(IntPtr self, IntPtr vector, IntPtr paramValue, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localPosition(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localRotation(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localScale(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_lossyScale(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_position(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_rotation(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localPosition(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localRotation(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_localScale(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_position(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_set_rotation(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Transform_CUSTOM_IsChildOf(IntPtr self, IntPtr parent, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsFirstSibling(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsLastSibling(IntPtr self, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetParent(IntPtr self, IntPtr parent, bool worldPositionStays, out long __gc_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetSiblingIndex(IntPtr self, int index, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropChildCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Transform_Get_Custom_PropHasChanged(IntPtr self, out long ret_exception_tracker);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropHierarchyCapacity(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int Transform_Get_Custom_PropHierarchyCount(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Transform_Get_Custom_PropParentInternal(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Transform_Get_Custom_PropRoot(IntPtr self, out long retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropHasChanged(IntPtr self, bool paramValue, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropHierarchyCapacity(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Transform_Set_Custom_PropParentInternal(IntPtr self, IntPtr paramValue, out long ret);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long Tree_Get_Custom_PropData(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Tree_Set_Custom_PropData(IntPtr self, IntPtr paramValue, out long exceptionGCHandleToThrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityAdsSettings_CUSTOM_GetGameId(int platform, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int platform, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_CUSTOM_SetGameId(int platform, IntPtr gameIdPtr, out long gcHandlePtrException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_CUSTOM_SetPlatformEnabled(int platform, bool paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropTestMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_Set_Custom_PropInitializeOnStartup(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_Set_Custom_PropTestMode(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_InternalTransaction(long self, IntPtr productId_ptr, double amount, IntPtr currency_ptr, IntPtr receiptPurchaseData_ptr, IntPtr signature_ptr, bool usingIAPService, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(long self, long __eventDataGCHandledObjectHandle, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(long self, IntPtr customEventName_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SetUserId(long self, IntPtr ___userId, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_Transaction(long self, IntPtr productId_ptr, double amount, IntPtr currency_ptr, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAnalyticsHandler_Get_Custom_PropEnabled(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestConfigUrl(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestEventUrl(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnityConnectSettings_Get_Custom_PropTestInitMode(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropTestMode(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestConfigUrl(IntPtr paramValue_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestEventUrl(IntPtr paramValue_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestInitMode(int paramValue, out long exceptionGCHandleOut_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr paramValue, out long replyException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetRequestHeader(long self, IntPtr name_ptr, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_GetResponseHeader(long self, IntPtr name_ptr, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_CUSTOM_InternalBegin(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetCustomMethod(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetUrl(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetCustomMethod(long self, IntPtr customMethodNamePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetRequestHeader(long self, IntPtr name0, IntPtr paramValue1, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnityWebRequest_CUSTOM_InternalSetUrl(long self, IntPtr urlPtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropChunkedTransfer(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(long self, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_Get_Custom_PropError(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsError(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsModifiable(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long UnityWebRequest_Get_Custom_PropResponseCode(long self, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ulong UnityWebRequest_Get_Custom_PropUploadedBytes(long self, out long __returnedExceptionScriptingObject);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropUseHttpContinue(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnsafeUtility_CUSTOM_Free(IntPtr memory, int label, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnsafeUtility_CUSTOM_LogError(IntPtr msg0, IntPtr filename1, int linenumber, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern IntPtr UnsafeUtility_CUSTOM_Malloc(int size, int alignment, int label, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UnsafeUtility_CUSTOM_MemCpy(IntPtr destination, IntPtr source, int size, out long exceptionGCHandleId);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int UnsafeUtility_CUSTOM_SizeOfStruct(int type, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string UploadHandlerRaw_CUSTOM_InternalGetContentType(long self, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void UploadHandlerRaw_CUSTOM_InternalSetContentType(long self, IntPtr newContentTypePtr, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VRDevice_CUSTOM_GetTrackingSpaceType(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRDevice_CUSTOM_SetTrackingSpaceType(int trackingSpaceType, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropFamily(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRDevice_Get_Custom_PropIsPresent(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropModel(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropEnabled(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureHeight(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureWidth(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropIsDeviceActive(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VRSettings_Get_Custom_PropLoadedDeviceName(out long retExceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropShowDeviceView(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VRSettings_Get_Custom_PropSupportedDevices(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropEnabled(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropRenderScale(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRStats_CUSTOM_TryGetDroppedFrameCount(IntPtr droppedFrameCount, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRStats_CUSTOM_TryGetFramePresentCount(IntPtr framePresentCount, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VRStats_CUSTOM_TryGetGPUTimeLastFrame(IntPtr gpuTimeLastFrame, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_AddController(IntPtr controllerName_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_AddTrackedDevice(IntPtr deviceName_pinned, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(IntPtr position, IntPtr rotation, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(IntPtr position, IntPtr rotation, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(IntPtr position, IntPtr rotation, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(IntPtr position, IntPtr rotation, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(IntPtr deviceNameStrPtr, IntPtr position, IntPtr rotation, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_Reset(out long lReturnInfo);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_UpdateControllerAxis(IntPtr controllerName_intPtr, int axis, float paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VRTestMock_CUSTOM_UpdateControllerButton(IntPtr controllerName_ptr, int button, bool pressed, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a, IntPtr b, out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_DisposeThreaded_Internal(IntPtr videoCaptureObj, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_Dispose_Internal(IntPtr videoCaptureObj, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoCapture_CUSTOM_GetSupportedResolutions_Internal(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr videoCaptureObj, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, long onCreatedCallbackPtr, IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoCapture_CUSTOM_IsRecording_Internal(long self, IntPtr videoCaptureObj, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(long self, IntPtr videoCaptureObj, IntPtr filenamePtr, long onStartedRecordingVideoCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StartVideoMode_Internal(long self, IntPtr videoCaptureObj, int audioState, long onVideoModeStartedCallbackPtr, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(long self, IntPtr videoCaptureObj, long onStoppedRecordingVideoCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoCapture_CUSTOM_StopVideoMode_Internal(long self, IntPtr videoCaptureObj, long onVideoModeStoppedCallbackPtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoClip_CUSTOM_GetAudioLanguage(IntPtr self, ushort audioTrackIdx, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoClip_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(IntPtr self, ushort audioTrackIdx, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(IntPtr self, ushort audioTrackIdx, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoClip_Get_Custom_PropAudioTrackCount(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ulong VideoClip_Get_Custom_PropFrameCount(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double VideoClip_Get_Custom_PropFrameRate(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint VideoClip_Get_Custom_PropHeight(IntPtr self, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double VideoClip_Get_Custom_PropLength(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoClip_Get_Custom_PropOriginalPath(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern uint VideoClip_Get_Custom_PropWidth(IntPtr self, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoPlayer_CUSTOM_GetAudioLanguageCode(IntPtr self, ushort trackIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_CUSTOM_GetTargetAudioSource(IntPtr self, ushort trackIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_EnableAudioTrack(IntPtr self, ushort trackIndex, bool enabled, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoPlayer_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(IntPtr self, ushort trackIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute(IntPtr self, ushort trackIndex, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioVolume(IntPtr self, ushort trackIndex, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled(IntPtr self, ushort trackIndex, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_Pause(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_Play(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_Prepare(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioMute(IntPtr self, ushort trackIndex, bool mute, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(IntPtr self, ushort trackIndex, float volume, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(IntPtr self, ushort trackIndex, IntPtr source, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_INTERNAL_CALL_Stop(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_CUSTOM_StepForward(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VideoPlayer_Get_Custom_PropAspectRatio(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VideoPlayer_Get_Custom_PropAudioOutputMode(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoPlayer_Get_Custom_PropAudioTrackCount(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanSetTime(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanSetTimeSource(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropCanStep(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropClip(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoPlayer_Get_Custom_PropControlledAudioTrackCount(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ushort VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropFrame(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern ulong VideoPlayer_Get_Custom_PropFrameCount(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float VideoPlayer_Get_Custom_PropFrameRate(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropIsLooping(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropIsPlaying(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropIsPrepared(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropPlayOnAwake(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float VideoPlayer_Get_Custom_PropPlaybackSpeed(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VideoPlayer_Get_Custom_PropRenderMode(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropSendFrameReadyEvents(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropSkipOnDrop(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VideoPlayer_Get_Custom_PropSource(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropTargetCamera(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float VideoPlayer_Get_Custom_PropTargetCameraAlpha(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoPlayer_Get_Custom_PropTargetMaterialName(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoPlayer_Get_Custom_PropTargetMaterialProperty(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropTargetMaterialRenderer(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropTargetTexture(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VideoPlayer_Get_Custom_PropTexture(IntPtr self, out long _retval_exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern double VideoPlayer_Get_Custom_PropTime(IntPtr self, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int VideoPlayer_Get_Custom_PropTimeSource(IntPtr self, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string VideoPlayer_Get_Custom_PropUrl(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropAspectRatio(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropAudioOutputMode(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropClip(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropControlledAudioTrackCount(IntPtr self, ushort paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropFrame(IntPtr self, long paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropIsLooping(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropPlayOnAwake(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropPlaybackSpeed(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropRenderMode(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropSendFrameReadyEvents(IntPtr self, bool paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropSkipOnDrop(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropSource(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetCamera(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetCameraAlpha(IntPtr self, float paramValue, out long retException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetMaterialName(IntPtr self, IntPtr __strong__paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetMaterialProperty(IntPtr self, IntPtr __strong__paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTargetTexture(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTime(IntPtr self, double paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropTimeSource(IntPtr self, int paramValue, out long exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropUrl(IntPtr self, IntPtr __strong__paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void VideoPlayer_Set_Custom_PropWaitForFirstFrame(IntPtr self, bool paramValue, out long e_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VisibleLight_CUSTOM_GetLightObject(int instanceId, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int instanceId, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long VisibleReflectionProbe_CUSTOM_GetTextureObject(int textureId, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WWW_CUSTOM_GetAudioClipInternal(long self, bool threeD, bool stream, bool compressed, int audioType, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WWW_CUSTOM_GetMovieTextureInternal(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WWW_CUSTOM_GetTexture(long self, bool markNonReadable, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_GetError(long self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_WWW(long self, IntPtr url_ptr, IntPtr hash, uint crc, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_InitWWW(long self, IntPtr url_ptr, long postData, long iHeaders, out long retObj);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WWW_CUSTOM_LoadImageIntoTexture(long self, IntPtr tex, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WWW_CUSTOM_enforceWebSecurityRestrictions(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropAssetBundle(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropBytes(long self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WWW_Get_Custom_PropIsDone(long self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WWW_Get_Custom_PropProgress(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WWW_Get_Custom_PropUploadProgress(long self, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropUrl(long self, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels32(IntPtr self, long colors_, out long __retexception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(long self, IntPtr scriptingDevicePtr, int requestedWidth, int requestedHeight, int maxFramerate, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr self, out long __errorString);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_Get_Custom_PropDevices(out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self, out long gcHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedHeight(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropRequestedWidth(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WebCamTexture_Get_Custom_PropVideoRotationAngle(IntPtr self, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropDeviceName(IntPtr self, IntPtr param_pp, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedHeight(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedWidth(IntPtr self, int paramValue, out long __exception_local);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WebCam_CUSTOM_GetWebCamModeState_Internal(out long __exception_gchandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(IntPtr self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_CUSTOM_GetGroundHit(IntPtr self, IntPtr hit, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_GetWorldPose(IntPtr self, IntPtr pos, IntPtr quat, out long _exception_retptr_);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_center(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_center(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropMass(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropRpm(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self, out long returnExceptionInfoPtr);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelCollider_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exceptionGCHandleToRethrow);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(long colliderPtr, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(IntPtr self, IntPtr paramValue, out long result);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long retval);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long __exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WheelJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool paramValue, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WindZone_Get_Custom_PropMode(IntPtr self, out long __cacheData);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropRadius(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindMain(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseFrequency(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseMagnitude(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr self, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WindZone_Set_Custom_PropMode(IntPtr self, int paramValue, out long __ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorStore_CUSTOM_Clear_Internal(IntPtr context, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, IntPtr __id, out long exceptionHandle);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorStore_CUSTOM_Destruct_Internal(IntPtr context, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr context, long ids, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(IntPtr context, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, IntPtr idPtr, IntPtr anchor, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, IntPtr idPtr, IntPtr anchor, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, IntPtr idPtr, IntPtr anchor, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(IntPtr context, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(IntPtr context, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, long long_onDataAvailable, long long_onComplete, out long returnException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr context, long ids, out long gcHandledException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(IntPtr context, out long callToken);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_INTERNAL_CALL_Create_Internal(IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(long serializedData, int offset, int length, long onCompletePtr, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, IntPtr idPtr, IntPtr anchor, out long outException);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(IntPtr self, IntPtr paramValue, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(IntPtr self, out long ___retval_native);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript(IntPtr self, IntPtr spatialAnchorPtr, out long ex);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue, out long exception);

            [DllImport(Library, CharSet = CharSet.Unicode)]
            public static extern int WorldManager_Get_Custom_PropState(out long __exception_gchandle);
        }
    }
}
