/*
 * Stand-in for the host's part of starting the engine: it starts the native engine stand-in
 * (libEnginePlayer, built from engine.c and entries.py) and hands it the callback through which a
 * native entry reports a null receiver as the engine's NullReferenceException, and the one through
 * which it tells the object behind a retained GC handle by an id that no other object gets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRTBridge;

namespace Stubs
{
    public static unsafe class NativeEngine
    {
        [DllImport("EnginePlayer")]
        static extern void EnginePlayer_Start(delegate* unmanaged<long> nullReference, delegate* unmanaged<long, long> objectId);

        static readonly ConditionalWeakTable<object, StrongBox<long>> ids = new ConditionalWeakTable<object, StrongBox<long>>();
        static long lastId;

        /// <summary>Call once, before the first wrapper.</summary>
        public static void Start()
        {
            EnginePlayer_Start(&NewNullReferenceException, &ObjectId);
        }

        [UnmanagedCallersOnly]
        static long NewNullReferenceException()
        {
            return new NullReferenceException().ObjectToGCHandleRetain();
        }

        [UnmanagedCallersOnly]
        static long ObjectId(long handle)
        {
            return ids.GetValue(handle.GCHandleToObject(), _ => new StrongBox<long>(Interlocked.Increment(ref lastId))).Value;
        }
    }
}
