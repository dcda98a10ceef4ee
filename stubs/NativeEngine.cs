/*
 * Stand-in for the host's part of starting the engine: it starts the native engine stand-in
 * (libEnginePlayer, built from engine.c and entries.py) and hands it the callback through which a
 * native entry reports a null receiver as the engine's NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace Stubs
{
    public static unsafe class NativeEngine
    {
        [DllImport("EnginePlayer")]
        static extern void EnginePlayer_Start(delegate* unmanaged<long> nullReference);

        /// <summary>Call once, before the first wrapper.</summary>
        public static void Start()
        {
            EnginePlayer_Start(&NewNullReferenceException);
        }

        [UnmanagedCallersOnly]
        static long NewNullReferenceException()
        {
            return new NullReferenceException().ObjectToGCHandleRetain();
        }
    }
}
