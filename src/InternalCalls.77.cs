/*
 * Managed wrappers forward networking, audio mixer, navigation, profiler, application threading,
 * cursor, launcher, tile, toast, speech recognition, scene and culling calls to the native entry
 * points in PInvokeCalls, converting each managed argument first. Engine objects are passed as
 * their m_CachedPtr, or IntPtr.Zero when null; arrays become handles through
 * GCHandledObjects.ArrayToGCHandle; strings are pinned with fixed and passed as char pointers;
 * some plain objects are wrapped in a retained handle that is freed as soon as the native call
 * returns. Failures come back through an out handle rather than by unwinding: a nonzero handle is
 * turned back into an Exception, released, and rethrown here. Returned handles are resolved to
 * objects, and null strings are replaced with empty strings.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using WinRTBridge;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region AUTOMATIC PINVOKE
        /// <summary>
        /// Receives into buffer for the given host. connectionId, channelId, receivedSize and error
        /// are raw addresses handed straight to the native side; the wrapper neither reads nor
        /// writes them, so the caller must supply valid memory for each one.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            // Zero means "no exception"; the native call sets this to a nonzero handle only when
            // it raised one, so the check below depends on this starting value.
            long exception_gc_handle = 0;
        
            // The buffer is converted to a handle inside the argument list, so the conversion
            // finishes before the native code runs; bufferSize is passed as given and is not
            // checked against the buffer's real length here.
            int ret =  PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost (hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle (buffer), bufferSize, receivedSize, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                // The handle refers to a retained managed Exception, so resolving it gives back
                // the original exception object with its type and message, not a wrapper.
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                // The handle is released before throwing, because no code after the throw
                // statement in this method runs; the local variable still holds the exception, so
                // releasing the handle does not lose it.
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // The native return value is reached only when no exception was reported; on failure
            // it is discarded and the caller sees only the thrown exception.
            return ret;
        }

        /// <summary>
        /// Passes four integers by value and returns nothing, so the only visible outcome for the
        /// caller is whether the exception check below throws.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes)
        {
            long exception_gc_handle = 0;
        
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat (direction, packetStatId, numMsgs, numBytes, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Broadcast discovery with no payload: the bool comes straight from the native call, and
        /// error is a raw address passed through untouched.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData (hostId, broadcastPort, key, version, subversion, timeout, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Same as the payload-free variant, with buffer converted to an array handle; size travels
        /// separately and is not compared with the buffer here, so a mismatch is left to the native
        /// side.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData (hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle (buffer), size, timeout, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Sets broadcast key, version and subversion for a host; returns nothing, so a failure can
        /// only surface as the rethrown exception.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
        {
            long exception_gc_handle = 0;
        
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials (hostId, key, version, subversion, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Returns a native string, with port and error passed as raw addresses for the native side
        /// to use.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error)
        {
            long exception_gc_handle = 0;
        
            string ret =  PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo (hostId, port, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // A null from the native side becomes "", so callers never receive null; for example,
            // a host with no connection info yields an empty string rather than null.
            if (ret == null) ret = "";
            return ret;
        }

        /// <summary>
        /// Copies a broadcast message into buffer; receivedSize and error are raw addresses, and
        /// the wrapper returns nothing of its own.
        /// </summary>
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            long exception_gc_handle = 0;
        
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage (hostId, GCHandledObjects.ArrayToGCHandle (buffer), bufferSize, receivedSize, error, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Here self is not an engine object, so instead of m_CachedPtr it travels as a retained
        /// handle that the native code can resolve back to the managed instance during the call.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
        {
            // Retaining self keeps the object reachable through the handle while native code runs.
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig (ptrself, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage, out exception_gc_handle);
            // The retained handle is freed before the exception check so it is released on both
            // the success and failure paths; moving this below the check would skip the free
            // whenever an exception is thrown.
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Same retain-call-free order as above; the byte result is held in ret and returned only
        /// when no exception was reported.
        /// </summary>
        public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, int paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
            byte ret =  PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel (ptrself, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Passes a single byte setting for the retained self; the handle is freed before any
        /// exception is rethrown.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self, byte paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold (ptrself, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Same shape as the network drop threshold setter, with a different native entry point.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self, byte paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold (ptrself, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Same retain, call and free sequence, passing the attempt count as a byte.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self, byte paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt (ptrself, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Global configuration setter; model is a byte passed unchanged, and self is retained only
        /// for the duration of the call.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self, byte model)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel (ptrself, model, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// Same pattern as the reactor model setter; size is a byte, so values range from 0 to 255
        /// before they reach native code.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitThreadPoolSize(object self, byte size)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gc_handle = 0;
        
             PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadPoolSize (ptrself, size, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// self is cast to UnityEngine.Object, so a non-null argument of any other type throws
        /// InvalidCastException before the native call; snapshots and weights become separate array
        /// handles and their lengths are not compared here.
        /// </summary>
        public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach)
        {
            long exception_gc_handle = 0;
        
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots (self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle (snapshots), GCHandledObjects.ArrayToGCHandle (weights), timeToReach, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// fixed pins name so its characters cannot move while native code reads them; if name is
        /// null, the language gives a null pointer instead of failing.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue)
        {
            fixed (char* name_ptr = name)
            {
                long exception_gc_handle = 0;

                // The call must stay inside the fixed block, since name_ptr is only valid while
                // the block is active.
                bool ret =  PInvokeCalls.AudioMixer_CUSTOM_SetFloat (self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, (IntPtr) name_ptr, paramValue, out exception_gc_handle);
                if (exception_gc_handle != 0)
                {
                    Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                    throw exception;
                }
                return ret;
            }

        }

        /// <summary>
        /// Source, target and hit are all raw addresses, so the caller owns the memory behind them;
        /// the bool result is returned unchanged.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, int areaMask)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast (sourcePosition, targetPosition, hit, areaMask, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Like the raycast wrapper, but with a distance limit instead of a target point.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, float maxDistance, int areaMask)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition (sourcePosition, hit, maxDistance, areaMask, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// navMeshData is passed as its engine pointer, with null becoming IntPtr.Zero; position
        /// and rotation are raw addresses, and the int result comes straight from native code.
        /// </summary>
        public static int NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(object navMeshData, IntPtr position, IntPtr rotation)
        {
            long exception_gc_handle = 0;
        
            int ret =  PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal (navMeshData != null ? ((UnityEngine.Object) navMeshData).m_CachedPtr : IntPtr.Zero, position, rotation, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// All three inputs are raw addresses, so nothing is converted here; only the exception
        /// check sits between the native result and the caller.
        /// </summary>
        public static int NavMesh_CUSTOM_INTERNAL_CALL_AddLinkInternal(IntPtr link, IntPtr position, IntPtr rotation)
        {
            long exception_gc_handle = 0;
        
            int ret =  PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_AddLinkInternal (link, position, rotation, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// path goes through a retained handle while costs goes through an array handle, so two
        /// different conversions are needed here; only the retained path handle is freed in this
        /// method.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathFilterInternal(IntPtr sourcePosition, IntPtr targetPosition, object path, int type, int mask, object costs)
        {
            long ptrpath = GCHandledObjects.ObjectToGCHandleRetain(path);
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathFilterInternal (sourcePosition, targetPosition, ptrpath, type, mask, GCHandledObjects.ArrayToGCHandle (costs), out exception_gc_handle);
            // Freeing ptrpath before the check releases it whether or not the native call raised
            // an exception.
            GCHandledObjects.FreeRetainedGCHandledObject (ptrpath);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Returns the struct boxed as object; the native side receives the address of the local
        /// struct as its first argument and is expected to fill it in.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            // The struct is a stack local, so its address cannot move during the call and needs no
            // pinning; it is declared without a value because the native code writes it.
            UnityEngine.AI.OffMeshLinkData ret;
            long exception_gc_handle = 0;
        
             PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal ((IntPtr) (&ret), self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // Returning the struct as object boxes a copy of it, so later changes to the local
            // could not affect what the caller holds.
            return ret;
        }

        /// <summary>
        /// Same as the current-link query, but filling the struct for the next link.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            UnityEngine.AI.OffMeshLinkData ret;
            long exception_gc_handle = 0;
        
             PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal ((IntPtr) (&ret), self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// self is passed by engine pointer while hit is a raw address, so the caller must provide
        /// storage for the hit result.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int areaMask, float maxDistance, IntPtr hit)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition (self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, areaMask, maxDistance, hit, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// The native call returns a handle (a long) rather than an object; root goes by engine
        /// pointer and markups by array handle.
        /// </summary>
        public static object NavMeshBuilder_CUSTOM_INTERNAL_CALL_CollectSourcesInternal(int includedLayerMask, IntPtr includedWorldBounds, object root, bool useBounds, int geometry, int defaultArea, object markups)
        {
            long exception_gc_handle = 0;
        
            long unmarshaled_ret =  PInvokeCalls.NavMeshBuilder_CUSTOM_INTERNAL_CALL_CollectSourcesInternal (includedLayerMask, includedWorldBounds, root != null ? ((UnityEngine.Object) root).m_CachedPtr : IntPtr.Zero, useBounds, geometry, defaultArea, GCHandledObjects.ArrayToGCHandle (markups), out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // This handle is resolved with GCHandleToPinnedArrayObject, not GCHandleToObject, and
            // only after the exception check, so a failed call never resolves it.
            object ret = GCHandledObjects.GCHandleToPinnedArrayObject (unmarshaled_ret);
            return ret;
        }

        /// <summary>
        /// data goes by engine pointer and sources by array handle; buildSettings, localBounds and
        /// debug are raw addresses and are passed unchanged.
        /// </summary>
        public static bool NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataArrayInternal(object data, IntPtr buildSettings, object sources, IntPtr localBounds, IntPtr debug)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataArrayInternal (data != null ? ((UnityEngine.Object) data).m_CachedPtr : IntPtr.Zero, buildSettings, GCHandledObjects.ArrayToGCHandle (sources), localBounds, debug, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }

        /// <summary>
        /// Same inputs as the synchronous update, but the result is a handle to an object rather
        /// than a bool.
        /// </summary>
        public static object NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataAsyncArrayInternal(object data, IntPtr buildSettings, object sources, IntPtr localBounds, IntPtr debug)
        {
            long exception_gc_handle = 0;
        
            long unmarshaled_ret =  PInvokeCalls.NavMeshBuilder_CUSTOM_INTERNAL_CALL_UpdateNavMeshDataAsyncArrayInternal (data != null ? ((UnityEngine.Object) data).m_CachedPtr : IntPtr.Zero, buildSettings, GCHandledObjects.ArrayToGCHandle (sources), localBounds, debug, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // This handle is resolved with GCHandleToObject, unlike the pinned-array conversion
            // used for collected sources.
            object ret = GCHandledObjects.GCHandleToObject (unmarshaled_ret);
            return ret;
        }

        /// <summary>
        /// Takes no arguments; the uint comes straight from native code, and the exception check
        /// shares the line with the call.
        /// </summary>
        public static  uint Profiler_Get_Custom_PropUsedHeapSize()
        {
            long exception_gc_handle = 0;
        
            uint ret =  PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize (out exception_gc_handle);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// Same shape as the heap size getter, reading a different native value.
        /// </summary>
        public static  uint Profiler_CUSTOM_GetTempAllocatorSize()
        {
            long exception_gc_handle = 0;
        
            uint ret =  PInvokeCalls.Profiler_CUSTOM_GetTempAllocatorSize (out exception_gc_handle);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// size is sent as a uint; the bool comes straight from the native call.
        /// </summary>
        public static  bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize (size, out exception_gc_handle);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// item is retained only for the duration of the call and released right afterwards, even
        /// when waitUntilDone is false, so the handle is not held while the work is still pending.
        /// </summary>
        public static  bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            long ptritem = GCHandledObjects.ObjectToGCHandleRetain(item);
long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread (ptritem, waitUntilDone, out exception_gc_handle);
            // The release happens before the exception check, so it runs on both the success and
            // failure paths.
            GCHandledObjects.FreeRetainedGCHandledObject (ptritem);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// Mirrors the app-thread variant, calling the UI-thread native entry point instead.
        /// </summary>
        public static  bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            long ptritem = GCHandledObjects.ObjectToGCHandleRetain(item);
long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread (ptritem, waitUntilDone, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptritem);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// Passes a single uint id and returns nothing; a failure shows up only as the rethrown
        /// exception.
        /// </summary>
        public static  void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            long exception_gc_handle = 0;
        
             PInvokeCalls.Cursor_CUSTOM_SetCustomCursor (id, out exception_gc_handle);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// relativeFilePath is pinned for the native call; a null path reaches the native side as a
        /// null pointer rather than causing an error here.
        /// </summary>
        public static  unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            fixed (char* relativeFilePath_ptr = relativeFilePath)
            {
                long exception_gc_handle = 0;

                 // The call stays inside the fixed block so relativeFilePath_ptr remains valid
                 // while native code reads it.
                 PInvokeCalls.Launcher_CUSTOM_LaunchFile (folder, (IntPtr) relativeFilePath_ptr, showWarning, out exception_gc_handle);
                if (exception_gc_handle != 0)
                {
                    Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                    throw exception;
                }
            }

        }

        /// <summary>
        /// Both argument groups travel as array handles and backgroundColor as a raw address; a
        /// null result is turned into "" below.
        /// </summary>
        public static  string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, IntPtr backgroundColor, int foregroundText)
        {
            long exception_gc_handle = 0;
        
            string ret =  PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile (GCHandledObjects.ArrayToGCHandle (sargs), GCHandledObjects.ArrayToGCHandle (bargs), backgroundColor, foregroundText, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            // Replacing null with "" means callers can compare or inspect the result without a
            // null check.
            if (ret == null) ret = "";
            return ret;
        }

        /// <summary>
        /// Same as the basic tile call, with pos passed as an extra raw address.
        /// </summary>
        public static  string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos)
        {
            long exception_gc_handle = 0;
        
            string ret =  PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint (GCHandledObjects.ArrayToGCHandle (sargs), GCHandledObjects.ArrayToGCHandle (bargs), backgroundColor, foregroundText, pos, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            if (ret == null) ret = "";
            return ret;
        }

        /// <summary>
        /// Same as the point variant, but passing an area address instead of a position.
        /// </summary>
        public static  string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr area)
        {
            long exception_gc_handle = 0;
        
            string ret =  PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea (GCHandledObjects.ArrayToGCHandle (sargs), GCHandledObjects.ArrayToGCHandle (bargs), backgroundColor, foregroundText, area, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            if (ret == null) ret = "";
            return ret;
        }

        /// <summary>
        /// Both arguments are passed by value; the bool is returned unchanged when no exception is
        /// reported.
        /// </summary>
        public static  bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.Toast_CUSTOM_GetDismissed (id, byUser, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }


        /// <summary>
        /// self is retained while keywords goes as an array handle; paramValue is a raw address
        /// forwarded unchanged.
        /// </summary>
        public static  void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(object self, object keywords, int minimumConfidence, IntPtr paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
long exception_gc_handle = 0;
        
             PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords (ptrself, GCHandledObjects.ArrayToGCHandle (keywords), minimumConfidence, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// The string is pinned in the outer block and self is retained inside it, so both stay
        /// valid during the call; the retained handle is released before control leaves the fixed
        /// block.
        /// </summary>
        public static  unsafe void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence, IntPtr paramValue)
        {
            fixed (char* grammarFilePath_ptr = grammarFilePath)
            {
                long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
long exception_gc_handle = 0;

                 PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile (ptrself, (IntPtr) grammarFilePath_ptr, minimumConfidence, paramValue, out exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
                {
                    Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                    throw exception;
                }
            }

        }

        /// <summary>
        /// Same retain-call-free order as the keyword recognizer; all other inputs are integers or
        /// a raw address passed unchanged.
        /// </summary>
        public static  void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(object self, int minimumConfidence, int topicConstraint, IntPtr paramValue)
        {
            long ptrself = GCHandledObjects.ObjectToGCHandleRetain(self);
long exception_gc_handle = 0;
        
             PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create (ptrself, minimumConfidence, topicConstraint, paramValue, out exception_gc_handle);
            GCHandledObjects.FreeRetainedGCHandledObject (ptrself);if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
        
        }

        /// <summary>
        /// sceneName is pinned and may be null, which reaches native code as a null pointer;
        /// sceneBuildIndex is passed alongside it unchanged.
        /// </summary>
        public static  unsafe object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
        {
            fixed (char* sceneName_ptr = sceneName)
            {
                long exception_gc_handle = 0;

                long unmarshaled_ret =  PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal ((IntPtr) sceneName_ptr, sceneBuildIndex, isAdditive, mustCompleteNextFrame, out exception_gc_handle);
                if (exception_gc_handle != 0)
                {
                    Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                    throw exception;
                }
                // The returned handle is resolved only after the exception check, so no object is
                // produced for a failed call.
                object ret = GCHandledObjects.GCHandleToObject (unmarshaled_ret);
                return ret;
            }

        }

        /// <summary>
        /// outSuccess is a raw address for the native side to use; the return is a handle resolved
        /// to an object, as in the load wrapper.
        /// </summary>
        public static  unsafe object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex, bool immediately, IntPtr outSuccess)
        {
            fixed (char* sceneName_ptr = sceneName)
            {
                long exception_gc_handle = 0;

                long unmarshaled_ret =  PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal ((IntPtr) sceneName_ptr, sceneBuildIndex, immediately, outSuccess, out exception_gc_handle);
                if (exception_gc_handle != 0)
                {
                    Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                    throw exception;
                }
                object ret = GCHandledObjects.GCHandleToObject (unmarshaled_ret);
                return ret;
            }

        }


        /// <summary>
        /// All matrix, split and culling inputs are raw addresses, so the caller must keep their
        /// memory valid for the call; activeLightIndex is passed unchanged.
        /// </summary>
        public static  bool CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(IntPtr cullResults, int activeLightIndex, IntPtr viewMatrix, IntPtr projMatrix, IntPtr shadowSplitData)
        {
            long exception_gc_handle = 0;
        
            bool ret =  PInvokeCalls.CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives (cullResults, activeLightIndex, viewMatrix, projMatrix, shadowSplitData, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject (exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject (exception_gc_handle);
                throw exception;
            }
            return ret;
        }
        #endregion
    }
}
