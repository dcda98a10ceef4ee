/*
 * Reads single float settings from native engine objects for managed callers. Each public static
 * method takes an object and turns it into its native pointer, or a zero pointer when the object
 * is null. It hands that pointer to the PInvokeCalls entry of the same name, which returns the
 * float directly. Failure comes back through an out Int64 that holds a GC handle to a managed
 * exception; when that handle is nonzero the method recovers the exception, releases the handle
 * and throws, so a float is returned only on success. The methods share no state and can be called
 * in any order.
 */
using System;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the trigger module's radius scale. The parameter is typed object, so an argument
		/// that is neither null nor a UnityEngine.Object fails the cast with InvalidCastException
		/// before any native call is made.
		/// </summary>
		public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
		{
			// Receives the error handle written back by the native call; zero is the only value
			// that lets the float through to the caller.
			System.Int64 result = 0;
			// A null system becomes a zero pointer rather than a managed exception, so what
			// happens for a missing object is decided on the native side and reaches the caller
			// only through result.
			var returnValue = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			// Worked case: if the native call sets result to 42, the exception behind handle 42 is
			// fetched, handle 42 is released, and the float already held in returnValue is
			// discarded.
			if(result != 0)
			{
				// The object must be read before its handle is released, because it is reached
				// only through that handle; the cast assumes the native side stores only Exception
				// instances behind it.
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				// Freeing here, before the throw, keeps the handle from staying retained once the
				// exception leaves this method; on this path each handle is freed exactly once.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				// Throws the recovered object itself rather than a wrapper, so callers catch the
				// native failure under its own exception type.
				throw exception;
			}
			// Reached only when result stayed zero.
			return returnValue;
		}
		/// <summary>
		/// Texture sheet animation frame-over-time multiplier, read through the same pointer
		/// conversion and handle-to-exception path as the trigger radius scale.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object system)
		{
			System.Int64 result = 0;
			// The out result is filled in by the native call, so the zero set just above matters
			// only until the call returns.
			var returnValue = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Start frame multiplier of the texture sheet animation module; on a nonzero error handle
		/// the float is dropped and the exception is thrown instead.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// The U flip is returned as a float exactly as the native entry delivers it; no conversion
		/// or range check happens in this method.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// The V flip counterpart, with the same float return and the same error handling as the U
		/// read.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Lights module ratio; a null system still makes the native call, with a zero pointer.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Lights module range multiplier, passed through unchanged on success.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Lights module intensity multiplier; the result check runs before the return, so a failed
		/// read never yields a value.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Trail module ratio, read through the same pointer and error path as the lights module
		/// ratio.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Trail module lifetime multiplier.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Minimum vertex distance of the trail module; the value is not validated or clamped here.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Trail module width-over-trail multiplier, the last of the module reads that take a
		/// system argument.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
		{
			System.Int64 result = 0;
			var returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr)0, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer reads take the object as self and pass IntPtr.Zero for null, the same zero
		/// value the module reads write as (System.IntPtr)0, so null handling is identical.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
		{
			System.Int64 result = 0;
			// Declared separately and assigned on the next line; this changes nothing about the
			// flow compared with the var form used by the module reads.
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			// A nonzero handle here means the length scale returned by the native call is never
			// used.
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer velocity scale.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer camera velocity scale; the managed side only forwards the pointer and performs
		/// no computation.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer normal direction, returned unchanged.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer sorting fudge value.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer minimum particle size; this method does not compare it with the maximum read
		/// below.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Renderer maximum particle size, read in a separate native call from the minimum, so the
		/// two values come from two independent calls.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody drag; the rigidbody and joint reads that follow repeat the renderer pattern
		/// with a different native entry each time.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropDrag(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			// A null rigidbody yields IntPtr.Zero, and any failure the native side reports for it
			// arrives through result rather than as a managed null check.
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody angular drag.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody mass, returned as the native call reports it, with no range check here.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMass(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Maximum depenetration velocity of the rigidbody.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody sleep velocity.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody sleep angular velocity.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rigidbody sleep threshold, read independently of the two sleep velocities above.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Maximum angular velocity of the rigidbody.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Joint break force; any object whose cast to UnityEngine.Object succeeds is forwarded,
		/// and the native side decides whether it is a joint.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakForce(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Joint break torque.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakTorque(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Hinge joint velocity, read from the native object when this method is called; nothing is
		/// cached between calls.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropVelocity(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Hinge joint angle, forwarded with no unit conversion here.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropAngle(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Spring joint spring value.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropSpring(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Spring joint damper value.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropDamper(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Spring joint minimum distance; this method does not compare it with the maximum
		/// distance.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMinDistance(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Spring joint maximum distance.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Spring joint tolerance.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropTolerance(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character joint projection distance.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character joint projection angle, forwarded with no unit conversion here.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Configurable joint projection distance, calling its own native entry even though it
		/// mirrors the character joint read.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Configurable joint projection angle.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Sphere collider radius.
		/// </summary>
		public static float SphereCollider_Get_Custom_PropRadius(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Mesh collider skin width.
		/// </summary>
		public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Capsule collider radius.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropRadius(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Capsule collider height, read separately from the radius, so each value costs one native
		/// call.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropHeight(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Physic material dynamic friction; the material is converted to a pointer in the same way
		/// as the components above.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Physic material static friction.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Physic material bounciness.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Second dynamic friction value of the physic material, read through its own native entry.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Second static friction value of the physic material.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character controller radius.
		/// </summary>
		public static float CharacterController_Get_Custom_PropRadius(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character controller height.
		/// </summary>
		public static float CharacterController_Get_Custom_PropHeight(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterController_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character controller slope limit, returned as reported with no unit conversion.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character controller step offset.
		/// </summary>
		public static float CharacterController_Get_Custom_PropStepOffset(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Character controller skin width, the last read in this class, with the same null, error
		/// and release handling as every method above.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSkinWidth(object self)
		{
			System.Int64 result = 0;
			float returnValue;
			returnValue = PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
			// Worked case: with result left at 0 the skin width is returned; with result set to 7
			// the exception behind handle 7 is thrown after that handle is released.
			if(result != 0)
			{
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
				throw exception;
			}
			return returnValue;
		}
	}
}
