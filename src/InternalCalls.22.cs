/*
 * Wraps native getters that each return one integer, so managed code can read a value from an
 * engine object or a raw native handle and get a plain int back. Every method takes the same path.
 * It turns its argument into a native pointer: the object's m_CachedPtr, a raw IntPtr passed
 * through unchanged, or a pinned string. It then calls the matching InternalCalls.PInvokeCalls
 * member with an out token and checks that token. A nonzero token is treated as a GC handle to an
 * Exception raised across the boundary: it is fetched, its handle released, and the exception
 * thrown here; otherwise the result is cast to Int32 and returned. The only shared state is the
 * GCHandledObjects table that the error path reads from and releases entries in.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Reads one integer from the native object behind self. A null self is sent as IntPtr.Zero, so
/// this method does not reject null itself. A non-null self that is not a UnityEngine.Object fails
/// the cast with InvalidCastException before any native call is made.
/// </summary>
public static int GUIText_Get_Custom_PropAlignment ( object self )
{
    // Zero is the no-error value tested after the call; any other value the call leaves here is
    // read as a handle to an exception.
    Int64 callToken = 0;
    // Only the object's m_CachedPtr crosses into the native call, not the managed object itself;
    // the conditional keeps a null self from being dereferenced on this side.
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAlignment(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    // A nonzero token means the native side reported an exception; on this path the returned value
    // is never used.
    if (callToken != 0)
    {
        // The handle must be resolved while it is still live, so this lookup has to come before
        // the release on the next line.
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        // Releasing the retained handle before throwing keeps the table from holding one entry for
        // every failed call; after this line the token must not be used again.
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        // Because `throw exception` is used here, the exception's managed stack trace starts at
        // this wrapper.
        throw exception;
    }
    // Reached only when no exception was reported. The explicit Int32 cast hands callers a plain
    // int, whatever integer type the native declaration returns.
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Takes the same route as the alignment getter above: self becomes its native pointer, the token
/// is checked, and the integer comes back changed only by the Int32 cast.
/// </summary>
public static int GUIText_Get_Custom_PropAnchor ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAnchor(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Each call is a fresh native round trip and nothing is cached on the managed side, so every read
/// reflects the native state at the moment of the call.
/// </summary>
public static int GUIText_Get_Custom_PropFontSize ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontSize(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Worked trace: with a non-null self and callToken left at 0, the if block is skipped, and a
/// native result of, say, 2 is returned as 2.
/// </summary>
public static int GUIText_Get_Custom_PropFontStyle ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The TextMesh getters call their own PInvokeCalls entry points rather than the GUIText ones, so a
/// change to one family's native signature touches only that family's wrappers.
/// </summary>
public static int TextMesh_Get_Custom_PropFontSize ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// If the argument is an object of any type other than UnityEngine.Object or a subclass, the
/// argument expression throws InvalidCastException, before the native call and before callToken is
/// read.
/// </summary>
public static int TextMesh_Get_Custom_PropFontStyle ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The result is returned as a raw int with no range check here, so whatever value the native side
/// produces reaches the caller as is.
/// </summary>
public static int TextMesh_Get_Custom_PropAlignment ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// On the error path the native result is discarded entirely; only the exception taken from the
/// handle table reaches the caller.
/// </summary>
public static int TextMesh_Get_Custom_PropAnchor ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The Font getters keep the same contract: a null self maps to IntPtr.Zero, and a nonzero token
/// becomes a managed exception thrown from here.
/// </summary>
public static int Font_Get_Custom_PropAscent ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Font_Get_Custom_PropAscent(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The error path's order matters in every wrapper here: resolve the handle, release it, then
/// throw. Throwing first would skip the release, and releasing first would leave nothing to
/// resolve.
/// </summary>
public static int Font_Get_Custom_PropLineHeight ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Font_Get_Custom_PropLineHeight(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Same shape as the TextMesh and GUIText font size getters, but this one calls the Font entry
/// point with the Font object's own pointer.
/// </summary>
public static int Font_Get_Custom_PropFontSize ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontSize(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The Canvas getters start here; like the rest, each maps self to m_CachedPtr and returns the
/// native int after the token check.
/// </summary>
public static int Canvas_Get_Custom_PropRenderMode ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Worked trace for a null self: the conditional yields IntPtr.Zero and that is passed as the
/// pointer. Whatever the native side does with it surfaces either as a nonzero token or as the
/// returned int.
/// </summary>
public static int Canvas_Get_Custom_PropRenderOrder ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The return is a signed Int32, so a negative native value comes through unchanged rather than
/// being clamped.
/// </summary>
public static int Canvas_Get_Custom_PropSortingOrder ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// No argument checks are done on this side; the token check after the call is the only error
/// handling.
/// </summary>
public static int Canvas_Get_Custom_PropTargetDisplay ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The cast to Int32 is the only conversion applied to the native result before it is returned.
/// </summary>
public static int Canvas_Get_Custom_PropSortingGridNormalizedSize ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// A separate native call from the other Canvas sorting getters; each read is independent and
/// nothing is batched.
/// </summary>
public static int Canvas_Get_Custom_PropSortingLayerID ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Reads the value live on every call; the managed side stores nothing between calls.
/// </summary>
public static int Canvas_Get_Custom_PropCachedSortingLayerValue ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Returned as one raw int, with no splitting into parts in this wrapper.
/// </summary>
public static int Canvas_Get_Custom_PropAdditionalShaderChannels ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropAdditionalShaderChannels(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// A count read fresh from native code on each call; a caller looping over it may want to read it
/// once rather than once per iteration.
/// </summary>
public static int CanvasRenderer_Get_Custom_PropMaterialCount ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Separate from the material count getter above: each calls its own PInvokeCalls entry point.
/// </summary>
public static int CanvasRenderer_Get_Custom_PropPopMaterialCount ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The depth comes back as the raw Int32 result, with the same token check as the other getters.
/// </summary>
public static int CanvasRenderer_Get_Custom_PropRelativeDepth ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The same pattern as the relative depth getter, through a different native entry point.
/// </summary>
public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The ParticleEmitter getter follows the same self-to-m_CachedPtr mapping and exception rethrow as
/// the component getters above.
/// </summary>
public static int ParticleEmitter_Get_Custom_PropParticleCount ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Returned as a plain int; this wrapper applies no mapping to any named type.
/// </summary>
public static int ParticleRenderer_Get_Custom_PropParticleRenderMode ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Each tile count is read by its own call; the X and Y values come from two separate round trips.
/// </summary>
public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The companion to the X tile getter. Reading both costs two native calls, and each can throw on
/// its own.
/// </summary>
public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Unlike the object-based wrappers, this one takes a raw native node pointer and forwards it as
/// is: no null conversion and no cast, so IntPtr.Zero reaches the native call unchanged.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetDirection ( IntPtr node )
{
    Int64 callToken = 0;
    // The node handle belongs to the caller; this wrapper neither checks nor releases it.
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetDirection(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Another read on the same kind of node handle, with the same direct pass-through and token check.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetFlexDirection ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexDirection(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Reads one integer per call; the node is not touched on the managed side.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetJustifyContent ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetJustifyContent(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The same node-pointer pattern: the token is checked first, then the result is cast and returned.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetAlignContent ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetAlignContent(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Separate from the align-content and align-self getters; each is its own native call.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetAlignItems ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetAlignItems(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Follows the same contract as the other node getters: a nonzero token becomes a managed
/// exception, otherwise the int comes back.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetAlignSelf ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetAlignSelf(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Raw int result; any meaning attached to the value is left to the caller.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetPositionType ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetPositionType(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Same pass-through of node, with no managed validation.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetFlexWrap ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexWrap(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Same pattern; on the error path the handle is released before the throw, as in every other
/// wrapper here.
/// </summary>
public static int Native_CUSTOM_CSSNodeStyleGetOverflow ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetOverflow(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Reads through a separate layout entry point rather than sharing a call with the style direction
/// getter above.
/// </summary>
public static int Native_CUSTOM_CSSNodeLayoutGetDirection ( IntPtr node )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetDirection(node, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The VideoPlayer getters return to the object-based form, mapping self through m_CachedPtr.
/// </summary>
public static int VideoPlayer_Get_Custom_PropSource ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropSource(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Like every getter here, no default is returned on failure: a reported exception is always thrown
/// instead of a fallback value.
/// </summary>
public static int VideoPlayer_Get_Custom_PropRenderMode ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropRenderMode(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Returned through the same Int32 cast as the other property getters.
/// </summary>
public static int VideoPlayer_Get_Custom_PropAspectRatio ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropAspectRatio(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// One native round trip per call, with the token checked before the value is used.
/// </summary>
public static int VideoPlayer_Get_Custom_PropTimeSource ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTimeSource(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The last VideoPlayer getter; it keeps the same null-to-IntPtr.Zero mapping.
/// </summary>
public static int VideoPlayer_Get_Custom_PropAudioOutputMode ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropAudioOutputMode(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Takes a raw frame pointer and forwards it unchanged, so ownership and validity of
/// photoCaptureFrame stay with the caller.
/// </summary>
public static int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat ( IntPtr photoCaptureFrame )
{
    Int64 callToken = 0;
    // No conversion is applied to the pointer; IntPtr.Zero would be passed through as is.
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(photoCaptureFrame, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The length arrives as an Int32 after the cast, read from the same frame pointer the pixel-format
/// getter takes.
/// </summary>
public static int PhotoCaptureFrame_CUSTOM_GetDataLength ( IntPtr photoCaptureFrame )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetDataLength(photoCaptureFrame, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The context pointer is passed straight through; this wrapper does not check it against
/// IntPtr.Zero.
/// </summary>
public static int WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal ( IntPtr context )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAnchorCount_Internal(context, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Same shape as the transfer-batch anchor count getter, but through its own entry point with its
/// own context pointer.
/// </summary>
public static int WorldAnchorStore_CUSTOM_GetAnchorCount_Internal ( IntPtr context )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_GetAnchorCount_Internal(context, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// An object-based getter again: a null self becomes IntPtr.Zero, and a wrong-typed self throws
/// InvalidCastException before the call.
/// </summary>
public static int AudioMixer_Get_Custom_PropUpdateMode ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Passes the string to native code as a pointer to its characters instead of marshalling a copy,
/// and returns the integer the native side derives from it.
/// </summary>
public static int NavMesh_CUSTOM_GetNavMeshLayerFromName ( string layerName )
{
    // The unsafe block is needed for the char pointer, so this file has to be compiled with unsafe
    // code enabled.
    unsafe {
    // Pinning keeps the garbage collector from moving layerName while native code reads through
    // the pointer. The pin ends when this block exits, whether by return or by throw, so the
    // pointer is valid only for the duration of the call.
    fixed (char* layerNameLocalPtr = layerName)
    {
    Int64 callToken = 0;
    // The pinned char pointer is wrapped in an IntPtr so it matches the native signature's pointer
    // parameter.
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName(new IntPtr(layerNameLocalPtr), out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    // Returning from inside the fixed block is fine: the int is already copied out, and the pin is
    // released as control leaves.
    return ((Int32)resultLocalMarshalled);
    }
    }
}
/// <summary>
/// Same pinned-string path as the layer lookup above, applied to areaName and calling the area
/// entry point.
/// </summary>
public static int NavMesh_CUSTOM_GetAreaFromName ( string areaName )
{
    unsafe {
    // Pinned only while inside this block; the pointer must not outlive the native call.
    fixed (char* areaNameLocalPtr = areaName)
    {
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName(new IntPtr(areaNameLocalPtr), out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
    }
    }
}
/// <summary>
/// Unlike the property getters, the object here is the navMeshData argument rather than self, but
/// it uses the same mapping: null becomes IntPtr.Zero, otherwise its m_CachedPtr is passed.
/// </summary>
public static int NavMesh_CUSTOM_AddNavMeshDataInternal ( object navMeshData )
{
    Int64 callToken = 0;
    // The int returned after this call is whatever the native add reports; this wrapper does not
    // interpret it.
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_AddNavMeshDataInternal(navMeshData is null ? IntPtr.Zero : ((UnityEngine.Object)navMeshData).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The NavMeshAgent getters go back to reading a property of self through its cached native
/// pointer.
/// </summary>
public static int NavMeshAgent_Get_Custom_PropPathStatus ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The mask is returned as a signed int, so a value with the top bit set comes back negative.
/// </summary>
public static int NavMeshAgent_Get_Custom_PropWalkableMask ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Separate from the walkable mask getter; each makes its own native call and can throw on its own.
/// </summary>
public static int NavMeshAgent_Get_Custom_PropAreaMask ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Same token handling: resolve, release, then throw.
/// </summary>
public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// Returned as read, with no clamping on the managed side.
/// </summary>
public static int NavMeshAgent_Get_Custom_PropAvoidancePriority ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
/// <summary>
/// The final getter: the NavMeshObstacle pointer is taken from self, and the result is returned
/// through the same token check and Int32 cast.
/// </summary>
public static int NavMeshObstacle_Get_Custom_PropShape ( object self )
{
    Int64 callToken = 0;
    var resultLocalMarshalled = InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self is null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out callToken);
    if (callToken != 0)
    {
        var exception = (Exception)GCHandledObjects.GCHandleToObject(callToken);
        GCHandledObjects.FreeRetainedGCHandledObject(callToken);
        throw exception;
    }
    return ((Int32)resultLocalMarshalled);
}
}
}
