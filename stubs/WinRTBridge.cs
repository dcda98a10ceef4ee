/*
 * Stand-in for the bridge that the wrappers use to hand managed objects to native code: GC handles
 * of the runtime's own kind, with null as 0 and 0 as null, and a registry of type ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>A handle that keeps the object alive until it is freed.</summary>
        public static long ObjectToGCHandleRetain(this object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static object GCHandleToObject(this long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static void FreeRetainedGCHandledObject(this long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        /// <summary>
        /// A handle that the engine may keep and hand back; the array is pinned where its element
        /// type allows, so native code may read the elements.
        /// </summary>
        public static long ArrayToGCHandle(this object array)
        {
            if (array == null)
                return 0;
            GCHandle handle;
            try
            {
                handle = GCHandle.Alloc(array, GCHandleType.Pinned);
            }
            catch (ArgumentException)
            {
                handle = GCHandle.Alloc(array);
            }
            return GCHandle.ToIntPtr(handle).ToInt64();
        }

        public static object GCHandleToPinnedArrayObject(this long handle)
        {
            return GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();
        static readonly List<Type> types = new List<Type> { null };

        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            lock (types)
            {
                if (!ids.TryGetValue(type, out int id))
                {
                    id = types.Count;
                    types.Add(type);
                    ids.Add(type, id);
                }
                return id;
            }
        }

        public static Type GetTypeFromTypeId(int id)
        {
            lock (types)
                return id > 0 && id < types.Count ? types[id] : null;
        }
    }
}
