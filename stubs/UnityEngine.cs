/*
 * Stand-in for the engine's managed API: the one class and the empty structs that the wrappers in
 * src/ name. An engine object is only its native pointer here; each new object gets a distinct
 * nonzero value that stands for its native object in the native stand-in.
 */
using System;
using System.Threading;

namespace UnityEngine
{
    public class Object
    {
        static long lastPtr;

        public IntPtr m_CachedPtr = new IntPtr(Interlocked.Increment(ref lastPtr));
    }

    public struct AnimatorStateInfo { }
    public struct AnimatorTransitionInfo { }
    public struct ColliderDistance2D { }
    public struct LocationInfo { }
    public struct Resolution { }
}

namespace UnityEngine.AI
{
    public struct OffMeshLinkData { }
}
