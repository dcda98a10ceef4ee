/*
 * Hands engine calls on to matching native entry points in PInvokeCalls and converts managed
 * arguments on the way. Each engine object becomes its m_CachedPtr value, or IntPtr.Zero when it
 * is null. Each string is pinned and passed as a character pointer, and raw IntPtr arguments go
 * through untouched. Every native call reports failure through an out long: zero means success,
 * and any other value is a handle to a managed exception object. After the call returns and any
 * pinning has ended, a non-zero handle is turned back into its exception, the handle is released,
 * and the exception is thrown. The class keeps no fields, so nothing here ties one call to
 * another.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
using System.Security;

namespace UnityEngineProxy
{
        public static partial class InternalCalls
        {
        
            /// <summary>
            /// Hands on a camera ray query. position and paramValue are raw addresses that this
            /// wrapper never reads or writes. The caller owns that memory and must keep both blocks
            /// valid until the native call returns, because any result can only appear in memory
            /// the caller already holds.
            /// </summary>
            public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
            {
                {
                    // No initial value is needed because the out argument makes this local
                    // definitely assigned once the native call returns, whether or not an
                    // exception was reported.
                    long _exception_retptr_;
                    {
                        // self is cast to UnityEngine.Object only to read m_CachedPtr. A non-null
                        // argument of any other type throws InvalidCastException here, before
                        // native code is reached. Null does not fail in managed code; it becomes
                        // IntPtr.Zero, so a missing camera arrives at the native side as a zero
                        // pointer.
                        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue, out _exception_retptr_);
                    }

                    // Zero is the only success value. Any other number, negative ones included, is
                    // treated as a handle. If the native side leaves 0, the method returns
                    // normally with no further work.
                    if (_exception_retptr_ != 0)
                    {
                        // Recovers the object the handle refers to. The cast assumes the native
                        // side stored a System.Exception; a handle to any other type would raise
                        // InvalidCastException at this point instead of the reported error.
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        // The order matters here. The object must be read out of the handle first,
                        // and the release has to come before the throw, because no statement after
                        // the throw in this method runs.
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        // The exception reaches the caller as if this wrapper had thrown it. For
                        // an exception first thrown here, its managed stack trace therefore begins
                        // at this method.
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Takes a camera, a shader and a replacement tag. The two engine objects are
            /// null-checked independently, so a null shader alongside a live camera still reaches
            /// native code, as IntPtr.Zero in the second position.
            /// </summary>
            public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
                    {
                        {
                            long _exception_retptr_;
                            // fixed pins replacementTag so the garbage collector cannot move its
                            // characters while native code holds the pointer. The pin lasts until
                            // the closing brace. A null string gives a null pointer. An empty
                            // string gives a pointer to the zero character that follows every .NET
                            // string's contents.
                            fixed(Char* replacementTagStrPtr = replacementTag){
                                {
                                    // new IntPtr wraps the raw UTF-16 character pointer. No length
                                    // is sent with it, so the only end marker available through
                                    // this argument is that trailing zero character.
                                    PInvokeCalls.Camera_CUSTOM_RenderWithShader(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shader == null ? IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, new IntPtr(replacementTagStrPtr), out _exception_retptr_);
                                }
                            }

                            // By this point the pin has already been released, so a rethrown
                            // exception never leaves the string fixed in memory.
                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Has the same three-argument shape and body as RenderWithShader but calls a different
            /// native entry point. Because the signatures match exactly, routing either wrapper to
            /// the other's PInvokeCalls method would compile and run without any managed error.
            /// Keep each one paired with its own target.
            /// </summary>
            public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
                    {
                        {
                            long _exception_retptr_;
                            // A null replacementTag is passed on as a zero pointer. This wrapper
                            // adds no check of its own, so how null is handled rests with the
                            // native call.
                            fixed(Char* replacementTagStrPtr = replacementTag){
                                {
                                    // shader is converted exactly as self is: a non-null value of
                                    // the wrong type fails in the cast before the call, and null
                                    // becomes IntPtr.Zero.
                                    PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, shader == null ? IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, new IntPtr(replacementTagStrPtr), out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Only self is converted. clipPlane and paramValue pass straight through as addresses,
            /// so the only managed failures are a wrong self type or an exception the native side
            /// reports.
            /// </summary>
            public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, clipPlane, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Takes the display as a raw IntPtr, not as an engine object, so no m_CachedPtr lookup
            /// or null mapping happens. IntPtr.Zero is forwarded as it is. w and h are
            /// caller-supplied addresses in that order.
            /// </summary>
            public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Identical in shape to GetSystemExtImpl; only the native target differs. Since all
            /// three arguments are plain IntPtr values, the compiler cannot catch w and h being
            /// swapped by a caller.
            /// </summary>
            public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// color and depth are forwarded as addresses in that order. This wrapper gives them no
            /// meaning of its own, so their roles are fixed only by argument position.
            /// </summary>
            public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// The only method here whose first argument is a raw address and whose second is an
            /// engine object. renderer is converted to its cached pointer, while position and probe
            /// pass around it unchanged.
            /// </summary>
            public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
            {
                {
                    long _exception_retptr_;
                    {
                        // A null renderer becomes IntPtr.Zero, so this call reaches native code
                        // even when no renderer is supplied.
                        PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer == null ? IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr, probe, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Converts two engine objects, self and camera, each with its own null check. A null
            /// camera becomes IntPtr.Zero even when self is set, and the reverse holds too.
            /// </summary>
            public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, camera == null ? IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// No engine object or string is involved, so the call converts nothing. a, b and c
            /// travel as given, and the only managed work is the exception check afterwards.
            /// Because all three share one type, argument order is the only thing that keeps them
            /// apart.
            /// </summary>
            public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Takes only raw addresses, like the other vector and rotation helpers. The caller
            /// decides what fromDirection, toDirection and paramValue point at and must keep that
            /// memory valid until the call returns.
            /// </summary>
            public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// No default is filled in for upwards here. Whatever address the caller passes, zero
            /// included, is handed on unchanged next to forward.
            /// </summary>
            public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// q, axis and angle are passed in that order with no conversion. angle is an address
            /// rather than a value, so anything written for it lands in caller memory and not in a
            /// return value.
            /// </summary>
            public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// bounds is itself an address here, not an engine object, so nothing is looked up
            /// through m_CachedPtr and a zero bounds pointer reaches native code unchanged.
            /// </summary>
            public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// transform and newParent each map to m_CachedPtr or IntPtr.Zero. At the native
            /// boundary, a null object and an object whose m_CachedPtr is zero therefore look the
            /// same.
            /// </summary>
            public static unsafe void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
                    {
                        {
                            long _exception_retptr_;
                            // name stays pinned only for the native call inside this block. A null
                            // name is passed as a zero pointer and is not rejected here.
                            fixed(Char* nameStrPtr = name){
                                {
                                    PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform == null ? IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr, newParent == null ? IntPtr.Zero : ((UnityEngine.Object)newParent).m_CachedPtr, new IntPtr(nameStrPtr), out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Pins two strings at once with nested fixed blocks. Both stay pinned until the inner
            /// native call returns. Either may be null on its own, which gives a zero pointer for
            /// that argument only; for example, tag null and val "x" sends zero and then a valid
            /// pointer.
            /// </summary>
            public static unsafe void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* tagStrPtr = tag){
                                fixed(Char* valStrPtr = val){
                                    {
                                        // The argument order is object, tag pointer, value
                                        // pointer. Since both pointers are plain IntPtr values,
                                        // exchanging tag and val would not be caught at compile
                                        // time.
                                        PInvokeCalls.Material_CUSTOM_SetOverrideTag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(tagStrPtr), new IntPtr(valStrPtr), out _exception_retptr_);
                                    }
                                }
                            }

                            // Both pins have ended by now, inner one first, so the exception path
                            // runs with no string still fixed.
                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// The Get and Set variants share exactly the same wrapper body and argument shape.
            /// Whether paramValue is read or written is decided entirely on the native side;
            /// nothing here distinguishes the two directions.
            /// </summary>
            public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, IntPtr paramValue)
                    {
                        {
                            long _exception_retptr_;
                            // inputName is pinned for the call. A null name gives a zero pointer
                            // and an empty name a pointer to a lone zero character.
                            fixed(Char* inputNameStrPtr = inputName){
                                {
                                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputNameStrPtr), paramValue, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Only the PInvokeCalls target separates this from GetProceduralVector. If one of the
            /// pair changes its arguments, the other should be checked too.
            /// </summary>
            public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, IntPtr paramValue)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* inputNameStrPtr = inputName){
                                {
                                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputNameStrPtr), paramValue, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Same structure as the vector pair. paramValue is an address, so the layout of the
            /// color data is whatever the caller placed there or expects to receive.
            /// </summary>
            public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, IntPtr paramValue)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* inputNameStrPtr = inputName){
                                {
                                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputNameStrPtr), paramValue, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Mirror of GetProceduralColor with the same three arguments and a different native
            /// entry point.
            /// </summary>
            public static unsafe void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, IntPtr paramValue)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* inputNameStrPtr = inputName){
                                {
                                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputNameStrPtr), paramValue, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Unlike the vector and color setters, the value here is an engine object. paramValue
            /// is therefore converted through m_CachedPtr with its own null check, and a null
            /// texture is passed as IntPtr.Zero.
            /// </summary>
            public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* inputNameStrPtr = inputName){
                                {
                                    PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(inputNameStrPtr), paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// position and rotation go as two separate addresses in one native call. The wrapper
            /// does nothing between them, so both reach native code together with self in a single
            /// crossing.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(object self, IntPtr position, IntPtr rotation)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, rotation, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// worldPosition and worldUp are both forwarded as addresses. No default up vector is
            /// supplied here, so the caller's worldUp address is always what the native side gets.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, IntPtr worldPosition, IntPtr worldUp)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// This method and the five Transform methods after it share one shape: self is
            /// converted, an input address follows, and paramValue is forwarded. They differ only
            /// in which native entry point they call.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, IntPtr direction, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Counterpart of TransformDirection with identical arguments. Only the native target
            /// distinguishes them, so each must keep calling its own PInvokeCalls method.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, IntPtr direction, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// vector and paramValue are distinct addresses. The wrapper neither copies nor
            /// compares them, so if both point at the same memory, that is what the native side
            /// receives.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, IntPtr vector, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Counterpart of TransformVector; same shape, same exception handling, different
            /// native entry point.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, IntPtr vector, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, vector, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// position is passed as an address, the same as in the direction and vector forms, so
            /// nothing in this wrapper treats points differently from directions.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, IntPtr position, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Counterpart of TransformPoint. Like every Transform method here, a null self reaches
            /// native code as IntPtr.Zero rather than failing in managed code.
            /// </summary>
            public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, IntPtr position, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// The engine object is named system here but is converted the same way as self.
            /// particle is an address, not an engine object, so it gets no null check.
            /// </summary>
            public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(object system, IntPtr particle, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Same arguments as GetCurrentSize3D, routed to a different native entry point;
            /// paramValue is forwarded untouched.
            /// </summary>
            public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(object system, IntPtr particle, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, particle, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// self is converted. position and paramValue are raw addresses, and the exception path
            /// matches every other method here.
            /// </summary>
            public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// relativePoint is forwarded as given. Any conversion between relative and world space
            /// is not done in this wrapper.
            /// </summary>
            public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, IntPtr relativePoint, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, relativePoint, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Takes worldPoint where GetRelativePointVelocity takes relativePoint. Both are plain
            /// addresses with the same type, so only the chosen method separates them.
            /// </summary>
            public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, worldPoint, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// The Rigidbody2D methods name the body rigidbody rather than self but convert it
            /// identically. A null body reaches native code as IntPtr.Zero.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Same shape as Internal_GetPoint, calling a different native target.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// vector and paramValue pass through unchanged, in the same argument positions as the
            /// point methods above.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, vector, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Counterpart of Internal_GetVector; only the native entry point differs.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativeVector, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// point is an address. Like the other Rigidbody2D calls, this one returns nothing
            /// directly, and a reported failure surfaces only as a thrown exception.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, point, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// Final Rigidbody2D variant, with the same conversion of rigidbody and the same
            /// forwarding of the two addresses.
            /// </summary>
            public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(rigidbody == null ? IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, relativePoint, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// pos and quat are separate caller-owned addresses handed to one native call. The
            /// wrapper writes to neither.
            /// </summary>
            public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, pos, quat, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// The device name is the only converted argument. A null deviceName is pinned as a
            /// zero pointer and forwarded, and minFreq and maxFreq are addresses the caller
            /// supplies.
            /// </summary>
            public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* deviceNameStrPtr = deviceName){
                                {
                                    PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(new IntPtr(deviceNameStrPtr), minFreq, maxFreq, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// The controller and the clip are both engine objects, each null-checked on its own.
            /// The name is pinned and placed between them to match the native argument order.
            /// </summary>
            public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* nameStrPtr = name){
                                {
                                    PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameStrPtr), clip == null ? IntPtr.Zero : ((UnityEngine.Object)clip).m_CachedPtr, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// rectTransform and canvas are both converted. A null canvas becomes IntPtr.Zero while
            /// rectTransform still goes through, and paramValue is forwarded as an address.
            /// </summary>
            public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(object rectTransform, object canvas, IntPtr paramValue)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(rectTransform == null ? IntPtr.Zero : ((UnityEngine.Object)rectTransform).m_CachedPtr, canvas == null ? IntPtr.Zero : ((UnityEngine.Object)canvas).m_CachedPtr, paramValue, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// All three arguments are raw addresses, so nothing is converted. The wrapper's only
            /// effect beyond the call is turning a reported native exception into a managed throw.
            /// </summary>
            public static void GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(IntPtr clipTransform, IntPtr objectTransform, IntPtr clipRect)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(clipTransform, objectTransform, clipRect, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        
            /// <summary>
            /// deviceName is pinned for the call. position and rotation follow as addresses, and a
            /// null name becomes a zero pointer.
            /// </summary>
            public static unsafe void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(string deviceName, IntPtr position, IntPtr rotation)
                    {
                        {
                            long _exception_retptr_;
                            fixed(Char* deviceNameStrPtr = deviceName){
                                {
                                    PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(new IntPtr(deviceNameStrPtr), position, rotation, out _exception_retptr_);
                                }
                            }

                            if (_exception_retptr_ != 0)
                            {
                                var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                                GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                                throw _exception_object_;
                            }
                        }
                    }
        
            /// <summary>
            /// Like the Vector3 and Quaternion helpers, takes only addresses. The method returns
            /// void, so a thrown exception is the only sign of native failure that reaches the
            /// caller.
            /// </summary>
            public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr position, IntPtr normal, IntPtr velocity)
            {
                {
                    long _exception_retptr_;
                    {
                        PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(position, normal, velocity, out _exception_retptr_);
                    }

                    if (_exception_retptr_ != 0)
                    {
                        var _exception_object_ = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_retptr_);
                        GCHandledObjects.FreeRetainedGCHandledObject(_exception_retptr_);
                        throw _exception_object_;
                    }
                }
            }
        }
}
