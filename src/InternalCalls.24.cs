/*
 * Wraps native engine entry points so managed scripts can call them through plain static methods.
 * Each method turns its argument into a pointer: an engine object becomes the native pointer
 * cached in its m_CachedPtr field, or IntPtr.Zero when null, while data such as colors, matrices
 * and rectangles arrives as a raw address and passes through unchanged. The native call reports
 * failure through an out handle. A nonzero handle is turned back into the managed exception, the
 * handle is released, and the exception is rethrown to the caller. No method keeps state between
 * calls, so they can be called in any order.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy {
public static partial class InternalCalls {
/// <summary>
/// Takes the camera as object rather than as a typed engine class, so the cast below checks the
/// type at run time. A non-null argument that is not a UnityEngine.Object throws
/// InvalidCastException before any native code runs.
/// </summary>
public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix (object self)
{
	// Holds the exception handle that the native call writes back; zero means nothing was
	// reported, so the local starts at zero to match that meaning.
	long ex = 0;
	// Null maps to IntPtr.Zero rather than failing here, so a null camera reaches the native side
	// as a zero pointer. For a live object the call gets m_CachedPtr, the address of the native
	// counterpart, not a reference to the managed wrapper.
	InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	// Any nonzero value is treated as a handle to a managed exception object. There is no other
	// error channel, so zero means the call completed as far as this wrapper can tell.
	if( ex != 0 ) {
		// The handle is resolved first, and the local keeps a managed reference to the result, so
		// the exception object outlives the release on the next line.
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		// Releases the retained handle before throwing, so the handle is not held past this call;
		// each reported failure is released here exactly once.
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		// Rethrows the native side's exception object itself, so callers see its original type and
		// message. Because it is thrown with throw and a variable, its stack trace starts at this
		// line.
		throw __exception;
	}
}

/// <summary>
/// Uses the same object-to-pointer conversion and exception path as the camera method above, for a
/// call that takes no other arguments. A failure surfaces only after the native call has returned.
/// </summary>
public static void Camera_CUSTOM_RenderDontRestore (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderDontRestore( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Unlike its neighbours, the argument is named cur, but it is converted the same way. Null becomes
/// IntPtr.Zero, and any other value must be a UnityEngine.Object or the cast throws.
/// </summary>
public static  void Camera_CUSTOM_SetupCurrent (object cur)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Camera_CUSTOM_SetupCurrent( cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Takes only the camera pointer, so which command buffers are affected is decided entirely on the
/// native side for that object.
/// </summary>
public static void Camera_CUSTOM_RemoveAllCommandBuffers (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This is the first of the pointer-passing wrappers. paramValue is handed over as is, with no null
/// check, so an IntPtr.Zero argument reaches native code unchanged. The method returns nothing, so
/// any value it yields can only arrive through the memory at paramValue, which the caller must keep
/// valid for the whole call.
/// </summary>
public static void Gizmos_CUSTOM_INTERNAL_get_color (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Has the same single-pointer shape as the getter above. The wrapper never reads the memory
/// itself, so whatever the native side needs must already be at that address when the call starts.
/// </summary>
public static void Gizmos_CUSTOM_INTERNAL_set_color (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// No length travels with the pointer, so the size of the block at paramValue is fixed by agreement
/// between the caller and native code. A buffer that is too small is not detected here.
/// </summary>
public static void Gizmos_CUSTOM_INTERNAL_get_matrix (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Follows the matrix getter's buffer contract; only the native entry point differs.
/// </summary>
public static void Gizmos_CUSTOM_INTERNAL_set_matrix (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The fog and ambient wrappers that follow all share one shape: a single raw address, no size, no
/// null check, and the common exception path.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Whatever the native side consumes is taken from the caller's memory during the call. Changing
/// that memory afterwards has no effect through this wrapper.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Uses the same single-address pattern as the fog color wrapper; any result arrives only through
/// the caller's memory.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The ground color getter and setter that follow repeat the sky and equator pattern with no extra
/// checks.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Uses the same one-pointer contract. This wrapper does not tie it to the separate sky, equator
/// and ground entry points, and keeps no cached copy of any of them.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Ambient probe data travels through the same single pointer as the colors, so the buffer must
/// match the layout the native side expects. Nothing here checks its size.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This is the last RenderSettings value pair. The subtractive shadow color follows the same
/// address-only contract as the ambient colors.
/// </summary>
public static void RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Sets an engine object rather than a value. The skybox is passed by its cached native pointer,
/// and a null argument becomes IntPtr.Zero instead of being rejected here.
/// </summary>
public static void RenderSettings_Set_Custom_PropSkybox (object paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSkybox( paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Uses the same object-to-pointer setter shape. A value that is not a UnityEngine.Object throws
/// InvalidCastException before the native call.
/// </summary>
public static void RenderSettings_Set_Custom_PropSun (object paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSun( paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Passing null sends IntPtr.Zero to the native setter. The wrapper itself does not distinguish
/// clearing the reflection from setting it.
/// </summary>
public static void RenderSettings_Set_Custom_PropCustomReflection (object paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection( paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This is the pointer-passing pair for a quality setting. The wrapper does not validate the data
/// at the address.
/// </summary>
public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This static method names its engine object renderer. Its conversion and rethrow match the
/// wrappers that take self.
/// </summary>
public static void RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer (object renderer)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer( renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Only the trail's native pointer is sent, so the call depends on nothing else from managed code.
/// </summary>
public static void TrailRenderer_CUSTOM_Clear (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_Clear( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// args is one address for the whole argument block, so the caller packs all inputs into memory at
/// that address. The wrapper has no view of that layout.
/// </summary>
public static void Graphics_CUSTOM_Internal_DrawTexture (IntPtr args)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawTexture( args , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Returns nothing directly; res is the address where any result must land. The caller allocates it
/// before the call and reads it afterwards.
/// </summary>
public static void Graphics_CUSTOM_GetActiveColorBuffer (IntPtr res)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer( res , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Uses the same result-by-address pattern as the color buffer wrapper, with a separate native
/// entry point.
/// </summary>
public static void Graphics_CUSTOM_GetActiveDepthBuffer (IntPtr res)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer( res , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Sets the light probes object by native pointer; a null argument becomes IntPtr.Zero.
/// </summary>
public static void LightmapSettings_Set_Custom_PropLightProbes (object paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes( paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The GL wrappers take one address per call, so each vertex, color or texture coordinate costs a
/// separate native transition and a separate exception check.
/// </summary>
public static void GL_CUSTOM_INTERNAL_CALL_Vertex (IntPtr v)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex( v , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void GL_CUSTOM_INTERNAL_CALL_Color (IntPtr c)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color( c , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void GL_CUSTOM_INTERNAL_CALL_TexCoord (IntPtr v)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord( v , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// pixelRect is passed as an address rather than by value, so the rectangle must stay in valid
/// memory until the native call returns.
/// </summary>
public static void GL_CUSTOM_INTERNAL_CALL_Viewport (IntPtr pixelRect)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport( pixelRect , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Loads a matrix from the caller's memory at mat. Like every pointer wrapper here, it adds no size
/// check.
/// </summary>
public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix (IntPtr mat)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix( mat , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This getter and setter pair for modelview follows the fog and gizmo pattern: one address, no
/// return value.
/// </summary>
public static void GL_CUSTOM_INTERNAL_get_modelview (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void GL_CUSTOM_INTERNAL_set_modelview (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Has the same one-address contract as the projection matrix call. The wrapper does not order
/// these calls, so any sequence between them is up to the caller.
/// </summary>
public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix (IntPtr mat)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix( mat , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The keyboard area has no setter in this set, so the address serves only as the place where any
/// result lands.
/// </summary>
public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The input getters below each hand one address to native code. Every read is a separate native
/// call, with nothing cached between calls.
/// </summary>
public static void Input_CUSTOM_INTERNAL_get_mousePosition (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Input_CUSTOM_INTERNAL_get_acceleration (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This is the one input value here with both a getter and a setter. The two share only the address
/// contract, not any managed state.
/// </summary>
public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos (IntPtr paramValue)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos( paramValue , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Takes only the light's native pointer, just as the camera version takes only the camera's.
/// </summary>
public static void Light_CUSTOM_RemoveAllCommandBuffers (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Converts the volume the same way; a null self sends IntPtr.Zero to the native update.
/// </summary>
public static void LightProbeProxyVolume_CUSTOM_Update (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Only the group's pointer is sent. Any bounds the native side computes stay there, with nothing
/// returned to managed code.
/// </summary>
public static void LODGroup_CUSTOM_RecalculateBounds (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Error-printing calls still go through the exception check, so an exception raised while printing
/// reaches the caller like any other.
/// </summary>
public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This starts a run of mesh wrappers that differ only in the native entry point. Each one converts
/// self, calls once, and rethrows a reported exception after releasing its handle.
/// </summary>
public static void Mesh_CUSTOM_ClearBlendShapes (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// Nothing is returned, so any recalculated data stays on the native mesh and is seen through other
/// calls.
/// </summary>
public static void Mesh_CUSTOM_RecalculateBounds (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateBounds( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Mesh_CUSTOM_RecalculateNormals (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateNormals( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Mesh_CUSTOM_RecalculateTangents (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateTangents( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// The conversion and rethrow are the same as in the other mesh wrappers. An InvalidCastException
/// from a wrong argument type occurs before native code runs.
/// </summary>
public static void Mesh_CUSTOM_Optimize (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_Optimize( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

public static void Mesh_CUSTOM_MarkDynamic (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.Mesh_CUSTOM_MarkDynamic( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}

/// <summary>
/// This is the last wrapper, and it takes the behaviour as object. A non-null value must be a
/// UnityEngine.Object, and null becomes IntPtr.Zero.
/// </summary>
public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll (object self)
{
	long ex = 0;
	InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero , out ex);
	if( ex != 0 ) {
		Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
		GCHandledObjects.FreeRetainedGCHandledObject(ex);
		throw __exception;
	}
}
}
}
