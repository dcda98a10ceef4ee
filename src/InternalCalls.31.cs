/*
 * Exposes native engine operations as static C# methods by forwarding each call to a matching
 * PInvokeCalls entry point. Before each call, managed arguments are turned into raw values:
 * strings are pinned and passed as char pointers, engine objects as their m_CachedPtr, other
 * objects as retained GC handles, and arrays as handles from ArrayToGCHandle. Every native call
 * reports failure through an out handle id, where zero means success. A nonzero id is resolved to
 * the exception object, its handle is released, and the exception is rethrown in managed code.
 * Methods that return an object receive a handle id and resolve it through GCHandledObjects.
 */
using System;
using UnityEngine;
using Object = System.Object;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// Arguments are already raw addresses and an integer, so nothing is pinned or converted
        /// before the native call. With no conversion step, the only managed work is the exception
        /// check after the call.
        /// </summary>
        public static void UnsafeUtility_CUSTOM_MemCpy(IntPtr destination,IntPtr source,Int32 size){ {
            
            // Starts at zero so that an id the native side leaves untouched reads as no exception.
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.UnsafeUtility_CUSTOM_MemCpy(destination,source,size,out exceptionGCHandleId);
            // Zero is the only success value; any other id is treated as a handle to an exception
            // object produced during the native call.
            if (exceptionGCHandleId != 0) {
                // The exception is resolved before its handle is released, so this local reference
                // is what keeps the object reachable after the release on the next line.
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Releasing here keeps the retained handle from outliving the throw; skipping it
                // would leave one retained entry per failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // Throwing an existing exception object this way makes its managed stack trace
                // start at this wrapper, not inside the native call.
                throw exception;
            }
        }}
        /// <summary>
        /// Both strings are pinned by the nested fixed statements, so their character buffers
        /// cannot move while the native side reads them. The pointers are valid only inside the
        /// fixed blocks, which end when the method returns. A null string pins to a null pointer,
        /// so null reaches native code as a zero address.
        /// </summary>
        public static void UnsafeUtility_CUSTOM_LogError(String msg,String filename,Int32 linenumber){fixed (char* msg0 = msg)fixed (char* filename1 = filename){ {
            
            Int64 exceptionGCHandleId = 0;
            // The char pointers are cast to IntPtr because the native signature takes plain
            // addresses; linenumber is passed by value.
            PInvokeCalls.UnsafeUtility_CUSTOM_LogError((IntPtr)msg0,(IntPtr)filename1,linenumber,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// graph and playable arrive as raw addresses and are forwarded unchanged together with the
        /// port index. No pinning or handle retention is needed because nothing managed is passed.
        /// </summary>
        public static void PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr graph,IntPtr playable,Int32 inputPort){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(graph,playable,inputPort,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// name is pinned for the length of the call, while handle is already a raw value. A null
        /// name becomes a zero address instead of raising an error here.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(IntPtr handle,String name,Int32 paramValue){fixed (char* name0 = name){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(handle,(IntPtr)name0,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// obj and fieldID are forwarded as opaque addresses, and the 64-bit value is passed by
        /// value, so no managed memory is exposed to native code.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongField(IntPtr obj,IntPtr fieldID,Int64 val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongField(obj,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Same shape as the instance setter just above, but the first address is named clazz; the
        /// wrapper treats both the same and only the native entry point differs.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz,IntPtr fieldID,Int64 val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticLongField(clazz,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// The Single value travels by value; only the two addresses and the exception out
        /// parameter cross the boundary as pointer-sized or 64-bit values.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj,IntPtr fieldID,Single val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Mirrors the float instance setter, differing only in the native entry point it calls.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz,IntPtr fieldID,Single val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// self must be a UnityEngine.Object or null; any other type makes the cast throw
        /// InvalidCastException before native code runs. A null self becomes IntPtr.Zero through
        /// the null-conditional and null-coalescing operators, and methodName is pinned for the
        /// call.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Invoke(Object self,String methodName,Single time){fixed (char* methodName0 = methodName){ {
            
            Int64 exceptionGCHandleId = 0;
            // m_CachedPtr is read from the managed object and passed as the native identity; the
            // managed object itself is not retained.
            PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,(IntPtr)methodName0,time,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// Combines the cached-pointer form for self with a pinned string for inputName; both null
        /// cases arrive at native code as zero addresses.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralFloat(Object self,String inputName,Single paramValue){fixed (char* inputName0 = inputName){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralFloat(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,(IntPtr)inputName0,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// axis is a caller-supplied address, and the caller must keep the memory it points to
        /// valid until this call returns, because nothing here pins it.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(Object self,IntPtr axis,Single angle){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,axis,angle,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Same argument handling as the Internal variant above: self by cached pointer, axis as a
        /// raw address, angle by value.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(Object self,IntPtr axis,Single angle){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,axis,angle,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Third variant with identical marshaling; only the PInvokeCalls target differs.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(Object self,IntPtr axis,Single angle){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,axis,angle,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Two engine objects are passed by cached pointer. Each is cast independently, so a
        /// non-engine object in either position throws before the call, and a null in either
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(Object self,Object clip,Single volumeScale){ {
            
            Int64 exceptionGCHandleId = 0;
            // Casts and pointer reads run left to right, so a bad self type throws before clip is
            // examined.
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,((UnityEngine.Object)clip)?.m_CachedPtr ?? IntPtr.Zero,volumeScale,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Same two-object pattern as above; the time value is passed through unchanged.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(Object self,Object go,Single time){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,((UnityEngine.Object)go)?.m_CachedPtr ?? IntPtr.Zero,time,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// self goes by cached pointer and name is pinned, so a null name reaches native code as a
        /// zero address.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatString(Object self,String name,Single paramValue){fixed (char* name0 = name){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Animator_CUSTOM_SetFloatString(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,(IntPtr)name0,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// Two strings are pinned at once, one per fixed clause, and both stay pinned until the
        /// method exits. No object identity is involved; tileId itself is a string.
        /// </summary>
        public static void Tile_CUSTOM_PeriodicUpdate(String tileId,String uri,Single interval){fixed (char* tileId0 = tileId)fixed (char* uri1 = uri){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Tile_CUSTOM_PeriodicUpdate((IntPtr)tileId0,(IntPtr)uri1,interval,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// Argument handling matches the method above exactly; only the native entry point differs.
        /// </summary>
        public static void Tile_CUSTOM_PeriodicBadgeUpdate(String tileId,String uri,Single interval){fixed (char* tileId0 = tileId)fixed (char* uri1 = uri){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate((IntPtr)tileId0,(IntPtr)uri1,interval,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// Float counterpart of the integer setter earlier: handle raw, name pinned, value by
        /// value.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(IntPtr handle,String name,Single paramValue){fixed (char* name0 = name){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(handle,(IntPtr)name0,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// The Double value is passed by value, so the native side receives a copy and cannot
        /// change the caller's variable.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj,IntPtr fieldID,Double val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Static counterpart of the double setter, with identical marshaling.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz,IntPtr fieldID,Double val){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz,fieldID,val,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// array is converted with ArrayToGCHandle rather than pinned with fixed, which lets this
        /// method accept an array typed as Object. The resulting handle is not released here after
        /// the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(Object array,IntPtr arrayClass,IntPtr paramValue){ {
            
            Int64 exceptionGCHandleId = 0;
            // ArrayToGCHandle runs before the native call, so any failure in that conversion
            // surfaces as a managed exception with no native call made.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(GCHandledObjects.ArrayToGCHandle(array),arrayClass,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// positions goes through the same ArrayToGCHandle conversion, while transform and
        /// paramValue are passed as raw addresses.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(Object positions,IntPtr transform,IntPtr paramValue){ {
            
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(GCHandledObjects.ArrayToGCHandle(positions),transform,paramValue,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// self is passed as a retained GC handle instead of a cached native pointer, so no cast to
        /// UnityEngine.Object happens and any object type is accepted.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(Object self,IntPtr rect,IntPtr paramValue){ { 
            // Retaining gives native code a 64-bit handle for the managed object that stays valid
            // for the duration of the call.
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(selfHandle,rect,paramValue,out exceptionGCHandleId);
            // The self handle is released before the exception check, so it is freed both when the
            // call succeeds and when native code reports an exception.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Same retain, call, release order as the Add method above; only the native target
        /// differs.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(Object self,IntPtr rect,IntPtr paramValue){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(selfHandle,rect,paramValue,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// start and length are raw addresses forwarded unchanged; self is retained for the call
        /// and released right after.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_GetSelectionInternal(Object self,IntPtr start,IntPtr length){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_GetSelectionInternal(selfHandle,start,length,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Retained-handle form: self is retained before the call and released immediately after
        /// it, before any exception is rethrown.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(Object self,IntPtr position,IntPtr paramValue){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(selfHandle,position,paramValue,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Identical in structure to the bounds variant above, calling a different native entry
        /// point.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(Object self,IntPtr position,IntPtr paramValue){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(selfHandle,position,paramValue,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// Mixes both object forms: self as a retained handle, and avatar and root as cached native
        /// pointers. A non-engine avatar or root therefore throws InvalidCastException during
        /// argument evaluation, after self has already been retained, and the release below is then
        /// not reached.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(Object self,Object avatar,Object root){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            // Arguments are evaluated in order, so self's handle already exists when the avatar
            // and root casts run.
            PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(selfHandle,((UnityEngine.Object)avatar)?.m_CachedPtr ?? IntPtr.Zero,((UnityEngine.Object)root)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// tooltip stays pinned across the retain, the call and the release, because the fixed
        /// block encloses the whole body.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(Object self,String tooltip,IntPtr screenRect){fixed (char* tooltip0 = tooltip){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(selfHandle,(IntPtr)tooltip0,screenRect,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// Two strings are pinned alongside a retained self handle. The handle is released before
        /// the exception check, and the pins end when the method returns.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetRequestHeader(Object self,String name,String paramValue){fixed (char* name0 = name)fixed (char* paramValue1 = paramValue){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader(selfHandle,(IntPtr)name0,(IntPtr)paramValue1,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}}
        /// <summary>
        /// view and proj are forwarded as raw addresses, and self is retained only for the duration
        /// of the call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(Object self,IntPtr view,IntPtr proj){ { 
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(selfHandle,view,proj,out exceptionGCHandleId);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }}
        /// <summary>
        /// The native call returns a handle id for the result as well as the exception id. The
        /// result handle is only used when no exception was reported. A thrown exception leaves
        /// that handle unread.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            // retGCHandle is assigned even on failure, but the check below throws before it is
            // touched.
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Array results go through GCHandleToPinnedArrayObject, whereas single-object results
            // elsewhere use GCHandleToObject.
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same return path as the boolean version, with a different native entry point.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromByteArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Return handling is identical to the other array readers here; only the PInvokeCalls
        /// target changes.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromCharArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Follows the array-returning pattern: check the exception id first, then resolve the
        /// result handle.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromShortArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same handle-to-array conversion as the neighbouring readers.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromIntArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Identical return handling; the result comes back as Object, so callers cast it to the
        /// array type they expect.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromLongArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same pattern; only the native target differs.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromFloatArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same pattern; only the native target differs.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Uses the same pinned-array conversion as the primitive readers, even though the name
        /// refers to objects.
        /// </summary>
        public static Object AndroidJNI_CUSTOM_FromObjectArray(IntPtr array){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// The result is a single object, so GCHandleToObject is used instead of the pinned-array
        /// conversion. A null self sends IntPtr.Zero to native code.
        /// </summary>
        public static Object AssetBundle_Get_Custom_PropMainAsset(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Unlike the exception handle, the result handle is not released here after
            // conversion.
            return GCHandledObjects.GCHandleToObject(retGCHandle);;
        }}
        /// <summary>
        /// self goes by cached pointer, and the returned handle is converted with the pinned-array
        /// path.
        /// </summary>
        public static Object AssetBundle_CUSTOM_GetAllAssetNames(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same shape as GetAllAssetNames: cached-pointer input, array result.
        /// </summary>
        public static Object AssetBundle_CUSTOM_GetAllScenePaths(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Cached-pointer input and pinned-array result, with the exception check done before the
        /// conversion.
        /// </summary>
        public static Object AssetBundleManifest_CUSTOM_GetAllAssetBundles(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// Same marshaling as the method above; only the native entry point differs.
        /// </summary>
        public static Object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
        /// <summary>
        /// className is pinned for the call, and the result is read back as a single object. A null
        /// className becomes a zero address.
        /// </summary>
        public static Object ScriptableObject_CUSTOM_CreateInstance(String className){fixed (char* className0 = className){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((IntPtr)className0,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // The return statement sits inside the fixed block, so className stays pinned until
            // the result handle has been converted.
            return GCHandledObjects.GCHandleToObject(retGCHandle);;
        }}}
        /// <summary>
        /// Single-object getter: self by cached pointer, result through GCHandleToObject.
        /// </summary>
        public static Object BillboardAsset_Get_Custom_PropMaterial(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(retGCHandle);;
        }}
        /// <summary>
        /// Ends the file with the array-returning form: self by cached pointer, result through
        /// GCHandleToPinnedArrayObject once no exception was reported.
        /// </summary>
        public static Object BillboardAsset_CUSTOM_GetImageTexCoords(Object self){ {
            
            Int64 exceptionGCHandleId = 0;
            Int64 retGCHandle =  PInvokeCalls.BillboardAsset_CUSTOM_GetImageTexCoords(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero,out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception exception =  (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retGCHandle);;
        }}
    }
}
