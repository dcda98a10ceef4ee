/*
 * Forwards each call to the native entry point of the same name on PInvokeCalls, first turning
 * managed arguments into raw pointers. An engine object becomes its m_CachedPtr value, or
 * IntPtr.Zero when the reference is null. A string is pinned with fixed and passed as the address
 * of its first UTF-16 character. Struct-sized values travel as caller-supplied IntPtr addresses,
 * forwarded untouched. Every native call also reports a long GC handle through an out parameter; a
 * nonzero handle is turned back into a managed exception, released, and rethrown here. The
 * wrappers keep no state of their own, so any rule about call order belongs to the native side.
 */
using System;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments are typed object and each is cast to UnityEngine.Object before its
        /// pointer is read. An argument of any other type throws InvalidCastException while the
        /// arguments are being built, so the native function is never reached. For example, calling
        /// with (tex, null) sends (tex.m_CachedPtr, IntPtr.Zero).
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Full(object src, object dst)
        {
            // The null test runs on a parameter whose static type is object, so it is a plain
            // reference comparison and UnityEngine.Object's overloaded equality is never
            // consulted: an object that is still referenced passes whatever m_CachedPtr holds.
            // After the native call, zero in the handle means no error and the method returns.
            // Otherwise the handle is resolved to its object, cast to System.Exception, freed, and
            // only then thrown, because no statement after the throw would run to release it.
            long __exception_gchandle = 0; PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full(src != null ? ((Object)src).m_CachedPtr: IntPtr.Zero, dst != null ? ((Object)dst).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Uses the same two-object pattern as the texture copy. A null paramValue is not rejected
        /// here; it reaches the native setter as IntPtr.Zero.
        /// </summary>
        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self, object paramValue)
        {
            // The self pointer is evaluated before the paramValue pointer, so when both casts
            // would fail, the exception comes from self.
            long __exception_gchandle = 0; PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Here paramValue is not an engine object but a raw address, forwarded unchanged. The
        /// wrapper neither copies, checks nor pins the memory behind it, so that memory must stay
        /// valid and unmoved until the call returns.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            // Only self goes through the null-to-IntPtr.Zero translation. A zero paramValue is
            // passed on as well, since nothing here inspects it.
            long __exception_gchandle = 0; PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same signature and argument handling as the getter above. Which way data moves
        /// through paramValue is decided entirely by the native function.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Takes a second engine object instead of a raw address, so both arguments get the cast
        /// and the null check.
        /// </summary>
        public static void GUITexture_Set_Custom_PropTexture(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.GUITexture_Set_Custom_PropTexture(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Takes a raw address for paramValue, which the caller must keep valid for the duration of
        /// the call.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Mirrors the pixelInset getter. The address and self are handed over in the same order.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Uses the same shape as the GUITexture color accessors, applied to a Light object.
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Forwards paramValue unchanged. Whatever size the native side reads or writes through it
        /// must fit in the memory the caller supplies.
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Passes two engine objects. The order matters: self comes first, and a mismatched cast on
        /// either one throws before the call.
        /// </summary>
        public static void Light_Set_Custom_PropCookie(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Light_Set_Custom_PropCookie(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same two-object form as the cookie setter. Null for paramValue arrives as
        /// IntPtr.Zero.
        /// </summary>
        public static void Light_Set_Custom_PropFlare(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Light_Set_Custom_PropFlare(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Offers only a getter for this property, unlike the size and origin pairs below.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Passes self's pointer and the caller's address to the native size getter.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the setter counterpart of the preceding getter, with an identical argument layout.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Follows the same raw-address pattern as the size accessors.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Writes through nothing itself. The address is forwarded as given.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Works like the other accessors but on a LODGroup object, and needs a valid caller-owned
        /// address.
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Pairs with the getter above. Only the native entry point differs.
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Involves no engine object, so there is no cast and no null translation. Both addresses
        /// are passed in the order given, and swapping them changes which one the native side
        /// receives as a and which as b. A zero pointer is forwarded as is.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a,IntPtr b)
        {
            // Even without object arguments, the native side can still report an exception through
            // the handle, so the same rethrow path is kept.
            long __exception_gchandle = 0; PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a,b, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// The first address is the input named rotation and the second is paramValue. Both are
        /// forwarded untouched.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation,IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(rotation,paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same two-pointer form as Inverse. The caller owns both memory blocks.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation,IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation,paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Takes euler first and paramValue second, with the same raw forwarding.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler,IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler,paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Takes the matrix address m first. The second address is passed through for the native
        /// side to use.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m,IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(m,paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has a layout identical to the matrix Inverse wrapper. Only the entry point differs.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m,IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(m,paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Mixes one engine object with one raw address, like the property accessors, even though
        /// the name suggests a call rather than a property.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Passes self's pointer and the caller's address to the native bounds getter.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Forms the setter half of the bounds pair, with the same argument order.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Is unsafe because it pins a string and takes a raw char pointer.
        /// </summary>
        public unsafe static void MonoBehaviour_CUSTOM_CancelInvoke(object self, string methodName)
        {
            // The fixed statement pins methodName for the duration of the block and yields the
            // address of its first character; a null string yields a null pointer, which becomes
            // IntPtr.Zero. No length is passed alongside. For example, (behaviour, "Spawn") sends
            // behaviour.m_CachedPtr and the address of 'S'.
            fixed (char* methodName_ptr = methodName)
            {
                // The native call and the exception check both stay inside the fixed block. The
                // pin ends when the block exits, so the address would no longer be held in place
                // after that.
                long __exception_gchandle = 0; PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, new IntPtr(methodName_ptr), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        }
        /// <summary>
        /// Uses the same string-pinning shape as CancelInvoke, with methodName forwarded as a
        /// pinned char address.
        /// </summary>
        public unsafe static void MonoBehaviour_CUSTOM_StopCoroutine(object self, string methodName)
        {
            // The pin lasts only until the closing brace, so the native side gets the address for
            // the length of the call alone.
            fixed (char* methodName_ptr = methodName)
            {
                // The exception is rethrown from inside the fixed block. Leaving the block by
                // throwing still ends the pin.
                long __exception_gchandle = 0; PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, new IntPtr(methodName_ptr), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        }
        /// <summary>
        /// Passes self's pointer and a caller-owned address, as the other accessors do.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Is the setter partner of the size getter, with the same argument order.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same raw-address pattern, applied to the center property.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Forwards the caller's address unchanged to the native center setter.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Expects the caller to supply memory large enough for whatever the native side writes.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Mirrors the backgroundColor getter, with self first and the address second.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Offers only a getter here, with no bounds setter alongside it for this type.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Passes two engine objects. A null texture reaches the native side as IntPtr.Zero.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same two-object form as the previous setter, but a different native entry point.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Uses the raw-address getter pattern. Nothing here checks the size of the memory behind
        /// paramValue.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// The first parameter is named objectToUndo rather than self, but it is translated the
        /// same way: cast, then m_CachedPtr, or IntPtr.Zero for null.
        /// </summary>
        public unsafe static void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo, string name)
        {
            // Pins name only for the duration of the call. A null name sends a null pointer.
            fixed (char* name_ptr = name)
            {
                // The engine object's pointer is read before the native call, inside the block
                // where name is pinned.
                long __exception_gchandle = 0; PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(objectToUndo != null ? ((Object)objectToUndo).m_CachedPtr: IntPtr.Zero, new IntPtr(name_ptr), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        }
        /// <summary>
        /// Passes two engine objects, self and the shader, each cast to UnityEngine.Object.
        /// </summary>
        public static void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Material_Set_Custom_PropShader(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue != null ? ((Object)paramValue).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Sends self first and the source mat second. Reversing the arguments would swap their
        /// roles on the native side.
        /// </summary>
        public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            long __exception_gchandle = 0; PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, mat != null ? ((Object)mat).m_CachedPtr: IntPtr.Zero, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Combines the engine object translation with string pinning for keyword.
        /// </summary>
        public unsafe static void Material_CUSTOM_EnableKeyword(object self, string keyword)
        {
            // A null keyword gives a null pointer, so the native side receives IntPtr.Zero in
            // place of a string address.
            fixed (char* keyword_ptr = keyword)
            {
                // Keeps the call and the rethrow inside the pin for the same reason as the other
                // string wrappers.
                long __exception_gchandle = 0; PInvokeCalls.Material_CUSTOM_EnableKeyword(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, new IntPtr(keyword_ptr), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        }
        /// <summary>
        /// Has a layout identical to EnableKeyword. Only the native entry point differs.
        /// </summary>
        public unsafe static void Material_CUSTOM_DisableKeyword(object self, string keyword)
        {
            // Pins keyword and yields the address of its first character for the call.
            fixed (char* keyword_ptr = keyword)
            {
                // Frees the exception's handle before throwing, as every wrapper here does.
                long __exception_gchandle = 0; PInvokeCalls.Material_CUSTOM_DisableKeyword(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, new IntPtr(keyword_ptr), out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        }
        /// <summary>
        /// Passes self's pointer and a caller-owned address to the native bounds getter.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_bounds(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same pattern, forwarding the rect address unchanged.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_rect(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Uses the same raw-address getter form for textureRect.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_textureRect(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_textureRect(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Names its parameters sprite and output instead of self and paramValue, but handles them
        /// identically: sprite is cast and null-checked, and output is forwarded as is.
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite,IntPtr output)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(sprite != null ? ((Object)sprite).m_CachedPtr: IntPtr.Zero,output, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Has the same shape as GetTextureRectOffset. The output address must stay valid until the
        /// call returns.
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetPivot(object sprite,IntPtr output)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot(sprite != null ? ((Object)sprite).m_CachedPtr: IntPtr.Zero,output, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Forwards self and the caller's address to the native border getter.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_border(object self, IntPtr paramValue)
        {
            long __exception_gchandle = 0; PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_border(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
        /// <summary>
        /// Is the one SpriteRenderer accessor here. It follows the same self-plus-address pattern
        /// as the Sprite getters.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            // After the native call, zero means success and the method returns; anything else is
            // resolved, freed and thrown as a System.Exception.
            long __exception_gchandle = 0; PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_size(self != null ? ((Object)self).m_CachedPtr: IntPtr.Zero, paramValue, out __exception_gchandle); if (__exception_gchandle != 0) { var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle); throw __exception; } return; }
    }
}
