/*
 * Forwards managed calls to native entry points declared on PInvokeCalls, with one wrapper per
 * native function. Each wrapper pins any string arguments with fixed so native code receives a
 * char pointer. It turns object receivers and object arguments into retained handles through
 * WinRTBridge.GCHandledObjects, calls the native function, and then releases those retained
 * handles. Native code reports failure through an out long: zero means success, and any other
 * value is a handle to an exception object, which the wrapper resolves, releases and rethrows.
 * Wrappers without an object receiver skip the handle step and pass ids, pointers and primitive
 * values through unchanged.
 */
using System;

using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets the pattern that the other key/value wrappers repeat: pin the key, retain self,
		/// call native, release self, then surface any native exception. The bool comes straight
		/// from native code, and the wrapper adds no meaning of its own to true or false.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddByte(object self, string key, byte paramValue)
		{
			// Pinning keeps the garbage collector from moving the string while native code reads
			// its UTF-16 characters through key_ptr. A null key gives a null pointer, which is
			// passed on as IntPtr.Zero with no check here.
			fixed (char* key_ptr = key)
			{
				// Zero is the no-exception value. The native call writes through this out
				// parameter, and the check below treats any nonzero result as an exception handle.
				long __returnedExceptionScriptingObject = 0;
				// The native side receives a long handle rather than a managed reference. This
				// retain is paired with the FreeRetainedGCHandledObject call right after the
				// native call returns.
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				// key_ptr is only valid inside the fixed block, so the native call has to finish
				// reading it before the block exits. The byte value is passed by value.
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddByte(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				// Releasing the self handle before the exception check means it is released on the
				// throwing path as well as on the normal return.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				// A nonzero value here is not an error code. It is a handle to the exception
				// object that native code produced.
				if (__returnedExceptionScriptingObject != 0)
				{
					// Resolves the handle back to the reported object. The cast throws
					// InvalidCastException instead if that object is not an Exception.
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					// The local variable already holds the exception object, so its handle can be
					// released before the throw without losing the object.
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					// Throwing the object this way gives it a stack trace that starts in this
					// wrapper, not in native code.
					throw exceptionObject;
				}
				// Reached only when the exception handle stayed zero, so the result is not read
				// after a native failure.
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, but the value is an sbyte, so the range -128 to 127
		/// reaches native code unchanged.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddSByte(object self, string key, sbyte paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddSByte(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a 16-bit signed value passed by value.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddInt16(object self, string key, short paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddInt16(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a 32-bit signed value. Negative values such as -5
		/// are passed as they are, without conversion.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddInt32(object self, string key, int paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddInt32(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a uint. Values above int.MaxValue, such as
		/// 3000000000, pass through because no signed conversion happens here.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddUInt32(object self, string key, uint paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a 64-bit signed value passed by value.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddInt64(object self, string key, long paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddInt64(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a ulong, so the full unsigned 64-bit range reaches
		/// native code.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddUInt64(object self, string key, ulong paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same flow as the byte wrapper, with a double. NaN and infinities are not filtered here,
		/// so native code receives them as given.
		/// </summary>
		public static unsafe bool CustomEventData_CUSTOM_AddDouble(object self, string key, double paramValue)
		{
			fixed (char* key_ptr = key)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				bool __result = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(__selfGCHandledObjectHandle, (IntPtr)key_ptr, paramValue, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Unlike the key/value wrappers, this one pins two strings and returns an int from native
		/// code without interpreting it.
		/// </summary>
		public static unsafe int UnityAnalyticsHandler_CUSTOM_Transaction(object self, string productId, double amount, string currency)
		{
			// Stacked fixed statements pin both strings for the same scope. Either one can be null
			// and then arrives as a null pointer.
			fixed (char* productId_ptr = productId)
			fixed (char* currency_ptr = currency)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				// The order of arguments matters to the native signature: handle, productId
				// pointer, amount, currency pointer, then the out exception slot.
				int __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(__selfGCHandledObjectHandle, (IntPtr)productId_ptr, amount, (IntPtr)currency_ptr, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Pins four strings at once and forwards them with amount and the bool flag. The int
		/// result is returned as native code gives it.
		/// </summary>
		public static unsafe int UnityAnalyticsHandler_CUSTOM_InternalTransaction(object self, string productId, double amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService)
		{
			fixed (char* productId_ptr = productId)
			fixed (char* currency_ptr = currency)
			fixed (char* receiptPurchaseData_ptr = receiptPurchaseData)
			fixed (char* signature_ptr = signature)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				// All four pointers stay valid only for the duration of this call. usingIAPService
				// is passed as a plain bool.
				int __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(__selfGCHandledObjectHandle, (IntPtr)productId_ptr, amount, (IntPtr)currency_ptr, (IntPtr)receiptPurchaseData_ptr, (IntPtr)signature_ptr, usingIAPService, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Two objects are retained here, the receiver and eventData, and no strings are pinned, so
		/// there is no fixed block.
		/// </summary>
		public static int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(object self, object eventData)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			// eventData gets its own retained handle, paired with the second release below.
			long __eventDataGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(eventData);
			int __result = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(__selfGCHandledObjectHandle, __eventDataGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			// Both retained handles are released before the exception check, so neither one
			// outlives the call on either path.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__eventDataGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same two-handle flow as the custom-event sender, with config as the second retained
		/// object. The int result is returned unchanged.
		/// </summary>
		public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(object self, object config)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long __configGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
			int __result = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(__selfGCHandledObjectHandle, __configGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__configGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// self is retained and released as usual. results goes through ArrayToGCHandle instead of
		/// ObjectToGCHandleRetain, and only the self handle is released after the call.
		/// </summary>
		public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			// The array handle is built inline as an argument, so there is no local variable
			// holding it. The int that native code returns becomes the method result.
			int __result = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(__selfGCHandledObjectHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// A property getter with no arguments besides self, so there is no pinning. The long
		/// result is returned as native code produces it.
		/// </summary>
		public static long UnityWebRequest_Get_Custom_PropResponseCode(object self)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(__selfGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same getter flow as the response-code wrapper. The value is a long in nanoseconds, so
		/// for example 1500000 means 1.5 milliseconds.
		/// </summary>
		public static long Recorder_Get_Custom_PropElapsedNanoseconds(object self)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long __result = PInvokeCalls.Recorder_Get_Custom_PropElapsedNanoseconds(__selfGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Getter flow with a ulong result, so counts above long.MaxValue fit without sign issues.
		/// </summary>
		public static ulong UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			ulong __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(__selfGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same as the uploaded-bytes getter, for the downloaded count.
		/// </summary>
		public static ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			ulong __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(__selfGCHandledObjectHandle, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Pins name for the native lookup. A null native result becomes an empty string, so
		/// callers never see null from this wrapper.
		/// </summary>
		public static unsafe string UnityWebRequest_CUSTOM_GetRequestHeader(object self, string name)
		{
			fixed (char* name_ptr = name)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				string __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(__selfGCHandledObjectHandle, (IntPtr)name_ptr, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				// For example, if native code returns null for an absent header, the caller gets
				// "" instead.
				return __result == null ? "" : __result;
			}
		}

		/// <summary>
		/// Same flow as the request-header wrapper. A null native result also comes back as "".
		/// </summary>
		public static unsafe string UnityWebRequest_CUSTOM_GetResponseHeader(object self, string name)
		{
			fixed (char* name_ptr = name)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				string __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(__selfGCHandledObjectHandle, (IntPtr)name_ptr, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result == null ? "" : __result;
			}
		}

		/// <summary>
		/// Returns nothing, so the only outcome the caller can observe is either a normal return or
		/// a rethrown native exception. crc is passed as an unsigned 32-bit value.
		/// </summary>
		public static unsafe void DownloadHandler_CUSTOM_InternalCreateAssetBundle(object self, string url, uint crc)
		{
			fixed (char* url_ptr = url)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle(__selfGCHandledObjectHandle, (IntPtr)url_ptr, crc, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
			}
		}

		/// <summary>
		/// audioType is passed as a plain int. No range or enum check happens here, so any value
		/// reaches native code.
		/// </summary>
		public static unsafe void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(object self, string url, int audioType)
		{
			fixed (char* url_ptr = url)
			{
				long __returnedExceptionScriptingObject = 0;
				long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(__selfGCHandledObjectHandle, (IntPtr)url_ptr, audioType, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
			}
		}

		/// <summary>
		/// shadowmap is already an IntPtr, so it is forwarded without pinning or handle conversion.
		/// Only self is retained.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, IntPtr shadowmap, int mode)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(__selfGCHandledObjectHandle, shadowmap, mode, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// callback arrives as a raw pointer and is passed through untouched. eventID goes by
		/// value.
		/// </summary>
		public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, IntPtr callback, int eventID)
		{
			long __returnedExceptionScriptingObject = 0;
			long __selfGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(__selfGCHandledObjectHandle, callback, eventID, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// A static native call with no receiver, so no handle is retained or released. Only the
		/// address string is pinned. The error pointer is forwarded as is, and this wrapper neither
		/// reads nor writes through it.
		/// </summary>
		public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error)
		{
			fixed (char* address_ptr = address)
			{
				long __returnedExceptionScriptingObject = 0;
				// The native call has no return value here. Any failure reported through the
				// exception slot is rethrown just below.
				PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, (IntPtr)address_ptr, port, network, source, node, error, out __returnedExceptionScriptingObject);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
			}
		}

		/// <summary>
		/// No strings and no objects, so the wrapper is only the native call plus the exception
		/// check. hostId and the error pointer are passed unchanged.
		/// </summary>
		public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same minimal flow as the relay-event wrapper. The int comes straight from native code.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int hostId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(hostId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Mirror of the incoming-queue wrapper, calling the outgoing native entry point.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int hostId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(hostId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Only address needs pinning. The other ten arguments are value types or raw pointers and
		/// are forwarded in declared order.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error)
		{
			fixed (char* address_ptr = address)
			{
				long __returnedExceptionScriptingObject = 0;
				// The argument order must match the native signature exactly: moving
				// bucketSizeFactor or error would shift every later parameter.
				int __result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, (IntPtr)address_ptr, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error, out __returnedExceptionScriptingObject);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// port, network and dstNode are raw pointers that the wrapper passes on without reading.
		/// The string result is normalised so that null becomes "".
		/// </summary>
		public static string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			string __result = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			// For example, a null native result yields "", while any non-null string is returned
			// unchanged.
			return __result == null ? "" : __result;
		}

		/// <summary>
		/// Three ints plus the error pointer are forwarded. The int result is returned without
		/// conversion.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// buffer is converted with ArrayToGCHandle inline. size travels separately, and nothing
		/// here compares it with the array length.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, object buffer, int size, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same minimal flow with a bool result: two ids and the error pointer in, native bool out.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same shape as the multicast send wrapper, calling the disconnect entry point.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same shape as the disconnect wrapper, calling the queued-message send entry point.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendQueuedMessages(int hostId, int connectionId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_SendQueuedMessages(hostId, connectionId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same shape again, with the notify entry point. The bool is returned as given.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_NotifyConnectionSendable(int hostId, int connectionId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_NotifyConnectionSendable(hostId, connectionId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Takes only hostId and the error pointer, and returns the native bool unchanged.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// This is a static call, so the retained object is topologyInt, not a receiver. ip is
		/// pinned and may be null, which becomes a null pointer.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
		{
			fixed (char* ip_ptr = ip)
			{
				long __returnedExceptionScriptingObject = 0;
				long __topologyIntGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
				int __result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(__topologyIntGCHandledObjectHandle, (IntPtr)ip_ptr, port, minTimeout, maxTimeout, out __returnedExceptionScriptingObject);
				// topologyInt is released before the exception check, just as self is in the
				// instance wrappers.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__topologyIntGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// Same as the pinned-ip overload but with no string argument, so there is no fixed block.
		/// topologyInt is still retained and released.
		/// </summary>
		public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, int port, int minTimeout, int maxTimeout)
		{
			long __returnedExceptionScriptingObject = 0;
			long __topologyIntGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(__topologyIntGCHandledObjectHandle, port, minTimeout, maxTimeout, out __returnedExceptionScriptingObject);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__topologyIntGCHandledObjectHandle);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Pins address and forwards the rest in order. The int result comes from native code.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
		{
			fixed (char* address_ptr = address)
			{
				long __returnedExceptionScriptingObject = 0;
				int __result = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, (IntPtr)address_ptr, port, exeptionConnectionId, error, out __returnedExceptionScriptingObject);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// sockAddrStorage is a raw pointer paired with its length in sockAddrStorageLen. Both are
		/// forwarded without any check that they agree.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Combines both techniques: address is pinned and conf is retained as a handle, which is
		/// released before the exception check.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exeptionConnectionId, IntPtr error, object conf)
		{
			fixed (char* address_ptr = address)
			{
				long __returnedExceptionScriptingObject = 0;
				long __confGCHandledObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(conf);
				int __result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, (IntPtr)address_ptr, port, exeptionConnectionId, error, __confGCHandledObjectHandle, out __returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__confGCHandledObjectHandle);
				if (__returnedExceptionScriptingObject != 0)
				{
					var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
					throw exceptionObject;
				}
				return __result;
			}
		}

		/// <summary>
		/// buffer becomes an array handle inline, and size is passed separately. The bool result is
		/// returned unchanged.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// Same argument layout as the send wrapper, calling the queueing entry point instead.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			bool __result = PInvokeCalls.NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}

		/// <summary>
		/// hostId, connectionId, channelId, receivedSize and error are all raw pointers passed
		/// straight through, and this wrapper never reads them. buffer becomes an array handle, and
		/// bufferSize is forwarded as given.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			long __returnedExceptionScriptingObject = 0;
			int __result = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out __returnedExceptionScriptingObject);
			if (__returnedExceptionScriptingObject != 0)
			{
				var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedExceptionScriptingObject);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedExceptionScriptingObject);
				throw exceptionObject;
			}
			return __result;
		}
	}
}
