/*
 * Forwards managed calls for video playback, surface observation, command buffers, webcam capture,
 * anchor import, gestures, networking and custom event data to native entry points on
 * PInvokeCalls, and turns native failures back into managed exceptions. Objects cross the boundary
 * in one of two ways. Engine objects go as their m_CachedPtr, with IntPtr.Zero for null. Other
 * objects go as GC handles from ObjectToGCHandleRetain, each released by
 * FreeRetainedGCHandledObject right after its native call. Strings are pinned with fixed and
 * passed as char pointers, and arrays go through ArrayToGCHandle. Every method checks an out
 * exception slot afterwards and rethrows what it refers to.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// ---------------------------------------------------------
		// UnityEngine.Video.VideoClip
		// ---------------------------------------------------------

		// UnityEngine.Video.VideoClip
		public static ushort VideoClip_Get_Custom_PropAudioTrackCount(/*UnityEngine.Video.VideoClip*/ object self)
		{
			// The out value is the native exception slot: zero means the call succeeded, and any
			// other value is a GC handle to a System.Exception raised during the native call.
			Int64 exception;
			// A null self is sent as IntPtr.Zero; a non-null self that is not a UnityEngine.Object
			// fails the cast with InvalidCastException before any native call is made.
			var ret = PInvokeCalls.VideoClip_Get_Custom_PropAudioTrackCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			// ret is only returned once this check passes, so on failure whatever the native call
			// produced is discarded.
			if (exception != 0)
			{
				// The handle is resolved to the exception object before it is freed, because a
				// freed handle can no longer be turned back into that object.
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				// Releasing the handle before the throw matters: once the exception is thrown,
				// this method has no later point at which to free it.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			// The count arrives as a ushort, so it is 0 to 65535 and is returned without
			// conversion.
			return ret;
		}

		// ---------------------------------------------------------
		// UnityEngine.Video.VideoPlayer
		// ---------------------------------------------------------

		// UnityEngine.Video.VideoPlayer
		public static string VideoPlayer_CUSTOM_GetAudioLanguageCode(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex)
		{
			Int64 exception;
			// trackIndex is forwarded unchanged; this wrapper does not compare it against any
			// track count.
			var ret = PInvokeCalls.VideoPlayer_CUSTOM_GetAudioLanguageCode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			// A null native string is mapped to "", so callers never receive null; a non-null
			// result such as "en" is returned as is.
			return ret == null ? "" : ret;
		}

		// UnityEngine.Video.VideoClip
		public static string VideoClip_CUSTOM_GetAudioLanguage(/*UnityEngine.Video.VideoClip*/ object self, ushort audioTrackIdx)
		{
			Int64 exception;
			var ret = PInvokeCalls.VideoClip_CUSTOM_GetAudioLanguage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, audioTrackIdx, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			// Uses the same null-to-empty rule as the player's language-code query, so clip and
			// player lookups both yield "" when native returns nothing.
			return ret == null ? "" : ret;
		}

		// UnityEngine.Video.VideoPlayer
		public static ushort VideoPlayer_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex)
		{
			Int64 exception;
			// Queries the player by its cached pointer and track index; the ushort channel count
			// comes straight from native.
			var ret = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// UnityEngine.Video.VideoClip
		public static ushort VideoClip_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(/*UnityEngine.Video.VideoClip*/ object self, ushort audioTrackIdx)
		{
			Int64 exception;
			// Addresses the clip rather than the player, with the track selected by audioTrackIdx;
			// otherwise the path is identical to the player's channel count query.
			var ret = PInvokeCalls.VideoClip_CUSTOM_INTERNAL_CALL_GetAudioChannelCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, audioTrackIdx, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// UnityEngine.Video.VideoPlayer
		public static ushort VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount()
		{
			Int64 exception;
			// No object is passed, only the exception slot, so the value does not depend on any
			// particular player instance.
			var ret = PInvokeCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount(out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// UnityEngine.Video.VideoPlayer
		public static void VideoPlayer_Set_Custom_PropControlledAudioTrackCount(/*UnityEngine.Video.VideoPlayer*/ object self, ushort paramValue)
		{
			Int64 exception;
			// A setter with no return value, so the exception check below is the only feedback the
			// caller gets.
			PInvokeCalls.VideoPlayer_Set_Custom_PropControlledAudioTrackCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.Video.VideoPlayer
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_EnableAudioTrack(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex, bool enabled)
		{
			Int64 exception;
			// Enabling and disabling share this one call; the bool is forwarded as given for the
			// chosen track.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_EnableAudioTrack(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, enabled, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.Video.VideoPlayer
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioMute(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex, bool mute)
		{
			Int64 exception;
			// mute is forwarded unchanged; muting and unmuting differ only in this bool.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, mute, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.Video.VideoPlayer
		public static float VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioVolume(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex)
		{
			Int64 exception;
			// The float volume is returned exactly as native reports it, without clamping.
			var ret = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// UnityEngine.Video.VideoPlayer
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex, float volume)
		{
			Int64 exception;
			// volume is neither clamped nor validated here; values such as 1.5f or -1f reach
			// native unchanged.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetDirectAudioVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, volume, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.Video.VideoPlayer
		public static object/*UnityEngine.AudioSource*/ VideoPlayer_CUSTOM_GetTargetAudioSource(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex)
		{
			Int64 exception;
			// Unlike the other getters, the native result here is a GC handle rather than a plain
			// value, so it is converted only after the exception check.
			var ret = PInvokeCalls.VideoPlayer_CUSTOM_GetTargetAudioSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			// Turns the returned handle into the managed object that the caller receives as object
			// and casts to the audio source type named in the signature.
			var retObj = GCHandledObjects.GCHandleToObject(ret);
			return retObj;
		}

		// UnityEngine.Video.VideoPlayer
		public static void VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(/*UnityEngine.Video.VideoPlayer*/ object self, ushort trackIndex, /*UnityEngine.AudioSource*/ object source)
		{
			Int64 exception;
			// source uses the same encoding as self: null becomes IntPtr.Zero, and otherwise its
			// cached pointer is sent.
			PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_SetTargetAudioSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, source == null ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.Video.VideoClip
		public static uint VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(/*UnityEngine.Video.VideoClip*/ object self, ushort audioTrackIdx)
		{
			Int64 exception;
			// The result is a uint, so rates that exceed the ushort range of the other track
			// queries fit; for example 96000 is above 65535.
			var ret = PInvokeCalls.VideoClip_CUSTOM_INTERNAL_CALL_GetAudioSampleRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, audioTrackIdx, out exception);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// ---------------------------------------------------------
		// UnityEngine.XR.WSA.SurfaceObserver
		// ---------------------------------------------------------

		// UnityEngine.XR.WSA.SurfaceObserver
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(/*UnityEngine.XR.WSA.SurfaceObserver*/ object self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation)
		{
			// self is passed as a retained GC handle rather than a cached pointer, so no cast to
			// UnityEngine.Object happens here.
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exception;
			// observer, origin, extents and orientation are raw pointers forwarded unchanged; this
			// wrapper cannot see what they point at.
			PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(selfPtr, observer, origin, extents, orientation, out exception);
			// The handle is freed right after the call and before the exception check, so it is
			// released on both the success path and the failure path.
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.SurfaceObserver
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(/*UnityEngine.XR.WSA.SurfaceObserver*/ object self, IntPtr observer, IntPtr origin, float radiusMeters)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exception;
			// radiusMeters is forwarded unchanged; a zero or negative radius is not rejected here.
			PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(selfPtr, observer, origin, radiusMeters, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// ---------------------------------------------------------
		// UnityEngine.Rendering.CommandBuffer
		// ---------------------------------------------------------

		// UnityEngine.Rendering.CommandBuffer
		public static unsafe void CommandBuffer_CUSTOM_SetComputeFloatParam(/*UnityEngine.Rendering.CommandBuffer*/ object self, /*UnityEngine.ComputeShader*/ object computeShader, /*string*/ string name, float val)
		{
			// Pins name so its characters stay at one address during the native call; a null name
			// gives a null pointer, which new IntPtr turns into IntPtr.Zero.
			fixed (char* namePtr = name)
			{
				// The handle is taken inside the fixed block, so the native call and every use of
				// namePtr happen while the string is pinned.
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// Mixes both encodings: the command buffer goes by GC handle, the compute shader
				// by cached pointer (zero when null), and the name as a pointer to its UTF-16
				// characters.
				PInvokeCalls.CommandBuffer_CUSTOM_SetComputeFloatParam(selfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, new IntPtr(namePtr), val, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}
			}
		}

		// UnityEngine.XR.WSA.SurfaceObserver
		public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(/*UnityEngine.XR.WSA.SurfaceObserver*/ object self, IntPtr observer, /*UnityEngine.Plane[]*/ object planes)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exception;
			// planes goes through ArrayToGCHandle rather than the retain-and-free pair, so no
			// release for it appears in this method.
			PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(selfPtr, observer, GCHandledObjects.ArrayToGCHandle(planes), out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.VideoCapture
		public static void VideoCapture_CUSTOM_StopVideoMode_Internal(/*UnityEngine.XR.WSA.WebCam.VideoCapture*/ object self, IntPtr videoCaptureObj, /*UnityEngine.XR.WSA.WebCam.VideoCapture.OnVideoModeStoppedCallback*/ object onVideoModeStoppedCallback)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			// This wrapper holds its own retain on the callback only for the duration of the call;
			// any later invocation depends on what the native side keeps.
			var onVideoModeStoppedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
			Int64 exception;
			// videoCaptureObj is a raw pointer forwarded as given, separate from the managed self
			// handle.
			PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(selfPtr, videoCaptureObj, onVideoModeStoppedCallbackPtr, out exception);
			// Both retained handles are released before the exception check, so neither outlives
			// the call on either path.
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStoppedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.VideoCapture
		public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(/*UnityEngine.XR.WSA.WebCam.VideoCapture*/ object self, IntPtr videoCaptureObj, /*UnityEngine.XR.WSA.WebCam.VideoCapture.OnStoppedRecordingVideoCallback*/ object onStoppedRecordingVideoCallback)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The stop-recording callback follows the same pattern: it is retained for the call
			// and released right after it returns.
			var onStoppedRecordingVideoCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
			Int64 exception;
			PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(selfPtr, videoCaptureObj, onStoppedRecordingVideoCallbackPtr, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onStoppedRecordingVideoCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.PhotoCapture
		public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal(/*UnityEngine.XR.WSA.WebCam.PhotoCapture*/ object self, IntPtr photoCaptureObj, /*UnityEngine.XR.WSA.WebCam.PhotoCapture.OnPhotoModeStoppedCallback*/ object onPhotoModeStoppedCallback)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The photo-mode-stopped callback is retained here and released after the native call,
			// just as self is.
			var onPhotoModeStoppedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
			Int64 exception;
			PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(selfPtr, photoCaptureObj, onPhotoModeStoppedCallbackPtr, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStoppedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.PhotoCapture
		public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(/*UnityEngine.XR.WSA.WebCam.PhotoCapture*/ object self, IntPtr photoCaptureObj, /*UnityEngine.XR.WSA.WebCam.PhotoCapture.OnCapturedPhotoToMemoryCallback*/ object onCapturedPhotoToMemoryCallback)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The capture-to-memory callback is retained only across the native call, which is the
			// one place its handle is used.
			var onCapturedPhotoToMemoryCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);
			Int64 exception;
			PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(selfPtr, photoCaptureObj, onCapturedPhotoToMemoryCallbackPtr, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToMemoryCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.SurfaceObserver
		public static bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, /*UnityEngine.XR.WSA.SurfaceObserver.OnDataReady*/ object onDataReady, int surfaceId, /*UnityEngine.MeshFilter*/ object filter, /*UnityEngine.MeshCollider*/ object wa, /*UnityEngine.MeshCollider*/ object mc, float trisPerCubicMeter, bool createColliderData)
		{
			// No self is involved: the observer arrives as a raw pointer, and only the data-ready
			// callback needs a retained handle.
			var onDataReadyPtr = GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
			Int64 exception;
			// The filter and both colliders each become IntPtr.Zero when null, so a caller can
			// omit any of them; trisPerCubicMeter and createColliderData are forwarded unchanged.
			var ret = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer, onDataReadyPtr, surfaceId, filter == null ? IntPtr.Zero : ((UnityEngine.Object)filter).m_CachedPtr, wa == null ? IntPtr.Zero : ((UnityEngine.Object)wa).m_CachedPtr, mc == null ? IntPtr.Zero : ((UnityEngine.Object)mc).m_CachedPtr, trisPerCubicMeter, createColliderData, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(onDataReadyPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			// The bool comes straight from native once no exception was reported.
			return ret;
		}

		// UnityEngine.XR.WSA.WebCam.VideoCapture
		public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, /*UnityEngine.XR.WSA.WebCam.VideoCapture.OnCreatedCallback*/ object onCreatedCallback, IntPtr paramValue)
		{
			// This creation path takes no instance, so only the created-callback is retained;
			// paramValue is a raw pointer passed through unchanged.
			var onCreatedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
			Int64 exception;
			PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, onCreatedCallbackPtr, paramValue, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.PhotoCapture
		public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, /*UnityEngine.XR.WSA.WebCam.PhotoCapture.OnCreatedCallback*/ object onCreatedCallback, IntPtr paramValue)
		{
			// Same creation pattern as the video capture variant, with the photo capture callback
			// retained for the call and freed after it.
			var onCreatedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
			Int64 exception;
			PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, onCreatedCallbackPtr, paramValue, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(onCreatedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.VideoCapture
		public static void VideoCapture_CUSTOM_StartVideoMode_Internal(/*UnityEngine.XR.WSA.WebCam.VideoCapture*/ object self, IntPtr videoCaptureObj, /*UnityEngine.XR.WSA.WebCam.VideoCapture.AudioState*/ int audioState, /*UnityEngine.XR.WSA.WebCam.VideoCapture.OnVideoModeStartedCallback*/ object onVideoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, /*UnityEngine.XR.WSA.WebCam.CapturePixelFormat*/ int pixelFormat)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			var onVideoModeStartedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
			Int64 exception;
			// audioState and pixelFormat are enum values carried as int and forwarded without any
			// range check against their enum types; the other numeric settings are forwarded
			// unchanged too.
			PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(selfPtr, videoCaptureObj, audioState, onVideoModeStartedCallbackPtr, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onVideoModeStartedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.VideoCapture
		public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(/*UnityEngine.XR.WSA.WebCam.VideoCapture*/ object self, IntPtr videoCaptureObj, /*string*/ string filename, /*UnityEngine.XR.WSA.WebCam.VideoCapture.OnStartedRecordingVideoCallback*/ object onStartedRecordingVideoCallback)
		{
			// Pins filename for the native call; a null filename arrives as IntPtr.Zero.
			fixed (char* filenamePtr = filename)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				var onStartedRecordingVideoCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
				Int64 exception;
				// Both handles are freed inside the fixed block right after the call, so
				// filenamePtr is never used after the string is unpinned.
				PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(selfPtr, videoCaptureObj, new IntPtr(filenamePtr), onStartedRecordingVideoCallbackPtr, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
				GCHandledObjects.FreeRetainedGCHandledObject(onStartedRecordingVideoCallbackPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}
			}
		}

		// UnityEngine.Rendering.CommandBuffer
		public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeFloats(/*UnityEngine.Rendering.CommandBuffer*/ object self, /*UnityEngine.ComputeShader*/ object computeShader, /*string*/ string name, /*float[]*/ object values)
		{
			fixed (char* namePtr = name)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// The float array, typed as object, goes through ArrayToGCHandle while name stays
				// pinned for the call.
				PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeFloats(selfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, new IntPtr(namePtr), GCHandledObjects.ArrayToGCHandle(values), out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}
			}
		}

		// UnityEngine.Rendering.CommandBuffer
		public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeInts(/*UnityEngine.Rendering.CommandBuffer*/ object self, /*UnityEngine.ComputeShader*/ object computeShader, /*string*/ string name, /*int[]*/ object values)
		{
			fixed (char* namePtr = name)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// The same path as the float version, with the int array passed through
				// ArrayToGCHandle.
				PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeInts(selfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, new IntPtr(namePtr), GCHandledObjects.ArrayToGCHandle(values), out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}
			}
		}

		// UnityEngine.XR.WSA.WebCam.PhotoCapture
		public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(/*UnityEngine.XR.WSA.WebCam.PhotoCapture*/ object self, IntPtr photoCaptureObj, /*UnityEngine.XR.WSA.WebCam.PhotoCapture.OnPhotoModeStartedCallback*/ object onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, /*UnityEngine.XR.WSA.WebCam.CapturePixelFormat*/ int pixelFormat)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			var onPhotoModeStartedCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
			Int64 exception;
			// The frame rate, resolution and opacity values are forwarded unchanged, and
			// pixelFormat is passed as its int value.
			PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(selfPtr, photoCaptureObj, onPhotoModeStartedCallbackPtr, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
			GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallbackPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.WebCam.PhotoCapture
		public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(/*UnityEngine.XR.WSA.WebCam.PhotoCapture*/ object self, IntPtr photoCaptureObj, /*string*/ string filename, /*UnityEngine.XR.WSA.WebCam.PhotoCaptureFileOutputFormat*/ int fileOutputFormat, /*UnityEngine.XR.WSA.WebCam.PhotoCapture.OnCapturedToDiskCallback*/ object onCapturedPhotoToDiskCallback)
		{
			fixed (char* filenamePtr = filename)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				var onCapturedPhotoToDiskCallbackPtr = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
				Int64 exception;
				// fileOutputFormat is an enum carried as int, forwarded along with the pinned
				// filename and the retained callback handle.
				PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(selfPtr, photoCaptureObj, new IntPtr(filenamePtr), fileOutputFormat, onCapturedPhotoToDiskCallbackPtr, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
				GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallbackPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}
			}
		}

		// UnityEngine.XR.WSA.Sharing.WorldAnchorTransferBatch
		public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(/*byte[]*/ object serializedData, int offset, int length, /*UnityEngine.XR.WSA.Sharing.WorldAnchorTransferBatch.DeserializationCompleteDelegate*/ object onComplete)
		{
			var onCompletePtr = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
			Int64 exception;
			// offset and length reach native unchanged and this wrapper checks neither against the
			// array; for example, offset 10 with length 5 names bytes 10 through 14.
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, onCompletePtr, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(onCompletePtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}
		}

		// UnityEngine.XR.WSA.Input.GestureRecognizer
		public static int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(/*UnityEngine.XR.WSA.Input.GestureRecognizer*/ object self, IntPtr recognizer, int newMaskValue)
		{
			var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exception;
			// The int that native returns is handed back as is, alongside forwarding newMaskValue.
			var ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(selfPtr, recognizer, newMaskValue, out exception);
			GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

			if (exception != 0)
			{
				var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw theException;
			}

			return ret;
		}

		// UnityEngine.Networking.NetworkTransport
		public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, /*string*/ string ip, int port)
		{
			fixed (char* ipPtr = ip)
			{
				var topologyIntPtr = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
				Int64 exception;
				// topologyInt is an arbitrary object passed as a retained handle, ip is pinned,
				// and port is forwarded unchanged.
				var ret = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(topologyIntPtr, new IntPtr(ipPtr), port, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(topologyIntPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}

				// Returning from inside the fixed block is fine, because the pin only needs to
				// cover the native call, which has already completed.
				return ret;
			}
		}

		// UnityEngine.CustomEventData
		public static unsafe bool CustomEventData_CUSTOM_AddString(/*UnityEngine.CustomEventData*/ object self, /*string*/ string key, /*string*/ string paramValue)
		{
			fixed (char* keyPtr = key)
			{
				// The nested fixed blocks pin key and value together, so both pointers stay valid
				// for the one native call; either may be null and then arrives as IntPtr.Zero.
				fixed (char* paramValuePtr = paramValue)
				{
					var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 exception;
					var ret = PInvokeCalls.CustomEventData_CUSTOM_AddString(selfPtr, new IntPtr(keyPtr), new IntPtr(paramValuePtr), out exception);
					GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

					if (exception != 0)
					{
						var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
						GCHandledObjects.FreeRetainedGCHandledObject(exception);
						throw theException;
					}

					// The bool result from native is returned once the exception slot is clear.
					return ret;
				}
			}
		}

		// UnityEngine.CustomEventData
		public static unsafe bool CustomEventData_CUSTOM_AddBool(/*UnityEngine.CustomEventData*/ object self, /*string*/ string key, bool paramValue)
		{
			fixed (char* keyPtr = key)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// paramValue is forwarded as a plain bool, and only key needs pinning.
				var ret = PInvokeCalls.CustomEventData_CUSTOM_AddBool(selfPtr, new IntPtr(keyPtr), paramValue, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}

				return ret;
			}
		}

		// UnityEngine.CustomEventData
		public static unsafe bool CustomEventData_CUSTOM_AddChar(/*UnityEngine.CustomEventData*/ object self, /*string*/ string key, char paramValue)
		{
			fixed (char* keyPtr = key)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// A char is a single UTF-16 code unit and is passed by value; only key is pinned.
				var ret = PInvokeCalls.CustomEventData_CUSTOM_AddChar(selfPtr, new IntPtr(keyPtr), paramValue, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}

				return ret;
			}
		}

		// UnityEngine.CustomEventData
		public static unsafe bool CustomEventData_CUSTOM_AddUInt16(/*UnityEngine.CustomEventData*/ object self, /*string*/ string key, /*ushort*/ ushort paramValue)
		{
			fixed (char* keyPtr = key)
			{
				var selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
				Int64 exception;
				// The ushort value covers 0 to 65535 and is forwarded without conversion.
				var ret = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16(selfPtr, new IntPtr(keyPtr), paramValue, out exception);
				GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);

				if (exception != 0)
				{
					var theException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
					GCHandledObjects.FreeRetainedGCHandledObject(exception);
					throw theException;
				}

				return ret;
			}
		}
	}
}
