/*
 * Forwards managed calls for GUI drawing and layout, network statistics, JSON serialization,
 * native memory allocation, a layout node tree, video and playable timing, and profiling to
 * matching entry points in PInvokeCalls. Each wrapper first converts its arguments into a form
 * those entry points accept. Managed objects travel in one of three ways: as long handles from
 * GCHandledObjects.ObjectToGCHandleRetain that are released right after the call, as the
 * m_CachedPtr of a UnityEngine.Object, or as a pinned character pointer. Value types and IntPtr
 * arguments pass through unchanged. Every native call also takes an out long exception handle, and
 * a nonzero value is turned back into the Exception it refers to, released and rethrown. The
 * methods keep no state of their own and each one stands alone, so no call order is required among
 * them.
 */
using System;
using WinRTBridge;
using UnityEngine;
#pragma warning disable 3016, 219
#pragma warning disable IDE1006
#pragma warning disable IDE0060
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends a ushort setting for the object behind self to native code. The ushort type bounds
        /// size to 0 through 65535, and the value is passed on unchanged, so 1200 reaches the
        /// native side as 1200. No range check is done here.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(object self, ushort size)
        {
            long unpinned_self;
            // self is turned into a retained long handle because the native entry point takes
            // handles, not managed references. The handle must be released once the call returns.
            unpinned_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(unpinned_self, size, out exception_gchandle);
            // Released before the exception check so the self handle is freed on both the normal
            // path and the error path. Moving this below the throw would leave the handle retained
            // whenever native code reports an error.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_self);
            // A nonzero value is a handle to an exception raised during the native call; zero
            // means the call completed normally.
            if (exception_gchandle != 0)
            {
                // The handle is resolved to an object and cast to Exception. If the handle
                // referred to something else, the cast would throw InvalidCastException instead.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // The exception is already held in a local, so freeing its handle here does not
                // lose the object needed for the throw, and the handle is not leaked.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Rethrowing on the managed side lets the caller handle a native failure as an
                // ordinary exception.
                throw exception;
            }
        }

        /// <summary>
        /// Follows the same retain, call, release and check sequence as the wrapper above, with a
        /// different native entry point. A size of 1400 is passed through exactly, and values above
        /// 65535 cannot be expressed by the parameter type.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(object self, ushort size)
        {
            long unpinned_self;
            unpinned_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(unpinned_self, size, out exception_gchandle);
            // Released before throwing for the same reason as above, so a natively reported error
            // does not strand the retained self handle.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_self);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Third ushort setting forwarded for self using the identical sequence. A size of 0 is
        /// passed through as 0 with no local rejection.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitMaxHosts(object self, ushort size)
        {
            long unpinned_self;
            unpinned_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxHosts(unpinned_self, size, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_self);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Only content becomes a handle; position and style are already IntPtr values, and id and
        /// paramValue are plain values that cross unchanged.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr position, int id, bool paramValue, object content, IntPtr style)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            // The bool is captured here but only returned after the exception check, so a failing
            // call never yields a toggle state to the caller.
            bool result = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, unpinned_content, style, out exception_gchandle);
            // Freed before the check so the content handle is released whether the bool is
            // returned or an exception is thrown.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Reached only when exception_gchandle was zero, so this bool comes from a call that
            // reported no error.
            return result;
        }

        /// <summary>
        /// Four managed objects (func, content, style, skin) each get their own retained handle
        /// before the call, and all four are released afterwards. Every retain needs a matching
        /// release, so adding an object parameter means adding both a retain line and a release
        /// line.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(int id, int instanceID, IntPtr clientRect, object func, object content, object style, object skin, IntPtr paramValue)
        {
            long unpinned_func;
            unpinned_func = GCHandledObjects.ObjectToGCHandleRetain(func);
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long unpinned_style;
            unpinned_style = GCHandledObjects.ObjectToGCHandleRetain(style);
            long unpinned_skin;
            unpinned_skin = GCHandledObjects.ObjectToGCHandleRetain(skin);
            long exception_gchandle = 0;
            // All four handles must still be live during this call, so none of them may be
            // released earlier.
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(id, instanceID, clientRect, unpinned_func, unpinned_content, unpinned_style, unpinned_skin, paramValue, out exception_gchandle);
            // The four releases come before the exception check so that every handle is freed even
            // when native code reports an error.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_func);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_style);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_skin);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors the modal window wrapper but passes title in place of content and adds
        /// forceRectOnLayout, a bool that crosses unchanged. The same four-handle retain and
        /// release pairing applies.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(int id, int instanceID, IntPtr clientRect, object func, object title, object style, object skin, bool forceRectOnLayout, IntPtr paramValue)
        {
            long unpinned_func;
            unpinned_func = GCHandledObjects.ObjectToGCHandleRetain(func);
            long unpinned_title;
            unpinned_title = GCHandledObjects.ObjectToGCHandleRetain(title);
            long unpinned_style;
            unpinned_style = GCHandledObjects.ObjectToGCHandleRetain(style);
            long unpinned_skin;
            unpinned_skin = GCHandledObjects.ObjectToGCHandleRetain(skin);
            long exception_gchandle = 0;
            // id, instanceID, clientRect and paramValue are forwarded untouched; only the four
            // object arguments were converted to handles above.
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(id, instanceID, clientRect, unpinned_func, unpinned_title, unpinned_style, unpinned_skin, forceRectOnLayout, paramValue, out exception_gchandle);
            // Each of the four releases must run before the exception check, or an error reported
            // natively would leave the remaining handles retained.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_func);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_title);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_style);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_skin);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes style and position as raw pointers and wraps only content in a handle; controlID
        /// and on cross as plain values. Nothing is returned to the caller.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr style, IntPtr position, object content, int controlID, bool on)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, unpinned_content, controlID, on, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same argument layout and handle treatment as Internal_Draw2; only the native entry point
        /// differs.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr style, IntPtr position, object content, int controlID, bool on)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, unpinned_content, controlID, on, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// pos is an int passed unchanged. No bounds check against the content is done here, so a
        /// value such as -1 reaches native code as is.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, object content, int pos, IntPtr cursorColor)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, unpinned_content, pos, cursorColor, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Produces no return value. ret is forwarded as a raw IntPtr alongside target and
        /// position, cursorStringIndex is an int passed unchanged, and the wrapper reads nothing
        /// back itself.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, object content, int cursorStringIndex, IntPtr ret)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, unpinned_content, cursorStringIndex, ret, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes cursorPixelPosition as an IntPtr and hands back the int that the native call
        /// returns. content is the only argument turned into a handle.
        /// </summary>
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, object content, IntPtr cursorPixelPosition)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            int result = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, unpinned_content, cursorPixelPosition, out exception_gchandle);
            // Released before the check so the content handle is freed whether the int is returned
            // or an exception is thrown.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Unlike the other wrappers that take text-like input, text is not turned into a handle
        /// here. Instead it is pinned, so its UTF-16 character buffer can be passed as a raw
        /// pointer. width is a float passed unchanged.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, string text, float width)
        {
            // fixed pins text only for the duration of the block, which is why the native call,
            // the exception check and the return all sit inside it. If text is null, the language
            // yields a null pointer, which reaches native code as IntPtr.Zero.
            fixed (char* text_cstr = text)
            {
                long exception_gchandle = 0;
                // The char pointer is wrapped in an IntPtr because the entry point takes one. Only
                // the start of the buffer is passed; no length goes with it.
                int result = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, new IntPtr(text_cstr), width, out exception_gchandle);
                // No argument handles were retained here, so on the error path only the exception
                // handle needs releasing.
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// maxSize and ret are raw pointers forwarded unchanged; only content becomes a handle, and
        /// the wrapper returns void.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, object content, IntPtr maxSize, IntPtr ret)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(target, unpinned_content, maxSize, ret, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// minWidth and maxWidth are IntPtr arguments handed to native code exactly as given. This
        /// wrapper itself returns nothing.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, object content, IntPtr minWidth, IntPtr maxWidth)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, unpinned_content, minWidth, maxWidth, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the float produced by the native call for target, content and width. width
        /// crosses as is, so a width of 0 or a negative width is not rejected here.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, object content, float width)
        {
            long unpinned_content;
            unpinned_content = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception_gchandle = 0;
            float result = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, unpinned_content, width, out exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_content);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Returned only after the content handle is freed and no exception was reported.
            return result;
        }

        /// <summary>
        /// Takes no managed objects, so no handles are retained. hint, focusType and rect pass
        /// straight through, and only the exception path needs cleanup.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The network statistic queries from here on share one shape: hostId and connectionId as
        /// ints, error as a raw IntPtr, and an int result returned only if no exception handle came
        /// back. With no retained handles there is nothing to release on the success path.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRTT(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            // error is forwarded untouched and never read in this wrapper, so inspecting it is
            // left to the caller.
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRTT(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Differs from the wrapper above only in the letter case of its name and of the
        /// PInvokeCalls entry point it calls. C# names are case-sensitive, so the two are separate
        /// members.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// hostId and connectionId are forwarded unchanged; negative ids such as -1 are not
        /// filtered here and reach native code as is.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketLossCount(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The int result is returned as produced, with no scaling or clamping.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// If an exception handle comes back, the int result already read is discarded and never
        /// returned.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetIncomingPacketCount(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCount(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The int is passed back without rescaling or clamping to 0 through 100, so the caller
        /// sees exactly what native code produced.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Handled the same way as the percentage query above; the two differ only in the native
        /// entry point called.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// hostId, connectionId and error follow the same pass-through rules as the other statistic
        /// queries.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The int result is passed back unchanged once the exception check passes.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetAckBufferCount(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetAckBufferCount(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Nothing is cached here, so each call reaches native code again for a fresh value.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Same pass-through shape as the sent-rate query above.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Same shape again, with its own native entry point.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            long exception_gchandle = 0;
            int result = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// obj is wrapped in a retained handle, and prettyPrint crosses as a plain bool.
        /// </summary>
        public static string JsonUtility_CUSTOM_ToJson(object obj, bool prettyPrint)
        {
            long unpinned_obj;
            unpinned_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception_gchandle = 0;
            string result = PInvokeCalls.JsonUtility_CUSTOM_ToJson(unpinned_obj, prettyPrint, out exception_gchandle);
            // Released before the exception check so the obj handle is freed whether serialization
            // succeeds or fails.
            GCHandledObjects.FreeRetainedGCHandledObject(unpinned_obj);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Because null becomes an empty string, callers cannot tell a null native result apart
            // from an empty one.
            return result ?? "" /* Coerce null to empty string */;
        }

        /// <summary>
        /// size, alignment and label are ints passed unchanged; nothing here rejects a negative
        /// size or a zero alignment. The returned pointer is handed back without inspection, so an
        /// IntPtr.Zero from native code reaches the caller as is.
        /// </summary>
        public static IntPtr UnsafeUtility_CUSTOM_Malloc(int size, int alignment, int label)
        {
            long exception_gchandle = 0;
            IntPtr result = PInvokeCalls.UnsafeUtility_CUSTOM_Malloc(size, alignment, label, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments beyond the exception out parameter and returns the IntPtr that native
        /// code produces. No handle is retained for it here, so the node's lifetime is not managed
        /// by this method.
        /// </summary>
        public static IntPtr Native_CUSTOM_CSSNodeNew()
        {
            long exception_gchandle = 0;
            IntPtr result = PInvokeCalls.Native_CUSTOM_CSSNodeNew(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// node and child are raw pointers. index is a uint, so it cannot be negative, but a value
        /// such as 3 on a node with fewer children is not checked here.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeInsertChild(IntPtr node, IntPtr child, uint index)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeInsertChild(node, child, index, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the IntPtr that native code gives for the child at index. The index is not
        /// checked here, so a value beyond the child count reaches native code unchanged.
        /// </summary>
        public static IntPtr Native_CUSTOM_CSSNodeGetChild(IntPtr node, uint index)
        {
            long exception_gchandle = 0;
            IntPtr result = PInvokeCalls.Native_CUSTOM_CSSNodeGetChild(node, index, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// availableWidth and availableHeight are floats and parentDirection is an int, all passed
        /// unchanged; the wrapper returns nothing.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeCalculateLayout(IntPtr node, float availableWidth, float availableHeight, int parentDirection)
        {
            long exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeCalculateLayout(node, availableWidth, availableHeight, parentDirection, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Whether a NaN or any other float counts as undefined is decided by the native call; no
        /// float test is done in this wrapper.
        /// </summary>
        public static bool Native_CUSTOM_CSSValueIsUndefined(float paramValue)
        {
            long exception_gchandle = 0;
            bool result = PInvokeCalls.Native_CUSTOM_CSSValueIsUndefined(paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Returns the IntPtr that native code associates with node as is, without converting it to
        /// a managed object.
        /// </summary>
        public static IntPtr Native_CUSTOM_CSSNodeGetContext(IntPtr node)
        {
            long exception_gchandle = 0;
            IntPtr result = PInvokeCalls.Native_CUSTOM_CSSNodeGetContext(node, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Unlike the handle-based wrappers, self is not retained. It is cast to UnityEngine.Object
        /// and its m_CachedPtr is passed, so nothing needs releasing afterwards.
        /// </summary>
        public static double VideoPlayer_Get_Custom_PropTime(object self)
        {
            long exception_gchandle = 0;
            // The null test comes before the field read, so a null self sends IntPtr.Zero instead
            // of throwing NullReferenceException. A non-null self that is not a UnityEngine.Object
            // makes the cast throw InvalidCastException before any native call.
            double result = PInvokeCalls.VideoPlayer_Get_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Uses the same cached-pointer passing as the time getter; the double result comes back
        /// unchanged.
        /// </summary>
        public static double VideoClip_Get_Custom_PropFrameRate(object self)
        {
            long exception_gchandle = 0;
            double result = PInvokeCalls.VideoClip_Get_Custom_PropFrameRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Returns the double from native code as is; self follows the same null-to-IntPtr.Zero
        /// rule.
        /// </summary>
        public static double VideoClip_Get_Custom_PropLength(object self)
        {
            long exception_gchandle = 0;
            double result = PInvokeCalls.VideoClip_Get_Custom_PropLength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// playable is already an IntPtr, so no object conversion is needed. The double is returned
        /// only when no exception handle came back.
        /// </summary>
        public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(IntPtr playable)
        {
            long exception_gchandle = 0;
            double result = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(playable, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same as the speed query, differing only in the entry point called.
        /// </summary>
        public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable)
        {
            long exception_gchandle = 0;
            double result = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same as the two playable queries above; the duration double is returned unchanged.
        /// </summary>
        public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable)
        {
            long exception_gchandle = 0;
            double result = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Returns a long rather than a double. Because the cached pointer is used, no handle is
        /// retained for self.
        /// </summary>
        public static long VideoPlayer_Get_Custom_PropFrame(object self)
        {
            long exception_gchandle = 0;
            long result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrame((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// o can be any UnityEngine.Object. A null o sends IntPtr.Zero, and the long result is
        /// returned unchanged.
        /// </summary>
        public static long Profiler_CUSTOM_GetRuntimeMemorySizeLong(object o)
        {
            long exception_gchandle = 0;
            long result = PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySizeLong((o != null) ? ((UnityEngine.Object)o).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Setter that matches the frame getter above. paramValue is a long passed unchanged, so a
        /// negative frame such as -1 is not rejected here, and nothing is returned.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropFrame(object self, long paramValue)
        {
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropFrame((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// The result type is ulong, so it cannot be negative on the managed side; the value is
        /// returned exactly as native code produced it.
        /// </summary>
        public static ulong VideoPlayer_Get_Custom_PropFrameCount(object self)
        {
            long exception_gchandle = 0;
            ulong result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same as the player frame count, but taken from a clip object through the same
        /// m_CachedPtr rule.
        /// </summary>
        public static ulong VideoClip_Get_Custom_PropFrameCount(object self)
        {
            long exception_gchandle = 0;
            ulong result = PInvokeCalls.VideoClip_Get_Custom_PropFrameCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// The ushort result limits the count to 0 through 65535 on the managed side.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropAudioTrackCount(object self)
        {
            long exception_gchandle = 0;
            ushort result = PInvokeCalls.VideoPlayer_Get_Custom_PropAudioTrackCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Handled the same way as the audio track count above; the ushort is returned unchanged
        /// once the exception check passes.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropControlledAudioTrackCount(object self)
        {
            long exception_gchandle = 0;
            ushort result = PInvokeCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return result;
        }
    }
}
