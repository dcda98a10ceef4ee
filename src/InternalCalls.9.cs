/*
 * Forwards particle-system settings between managed code and the native engine, with one static
 * wrapper for each setting and direction. Every wrapper follows the same path. It turns the
 * managed system object into its cached native pointer, using IntPtr.Zero for a null reference. It
 * passes that pointer and the caller's value to the matching PInvokeCalls entry, which hands back
 * an out handle. A nonzero handle names an exception the native side kept alive; the wrapper
 * resolves it through GCHandledObjects, releases it and throws it. No state is kept between calls,
 * so the wrappers may be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the start speed. The wrapper returns void, so whatever the native side produces
		/// reaches the caller only through the memory curve points to; the caller owns that memory
		/// and must keep it valid until the call returns.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(object system, IntPtr curve)
		{
			// Starts at zero, the value the check after the call treats as "no exception".
			long exceptionGCHandleToThrow = 0L;

			// The (object) cast makes the null test a plain reference comparison, so Unity's
			// overloaded equality is not consulted. Only a true null becomes IntPtr.Zero; any
			// other argument must be a UnityEngine.Object, or the cast throws InvalidCastException
			// before the engine is called.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeed((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			// Nonzero means the native side stored a managed exception behind a GC handle; zero
			// means the call completed and the method simply returns.
			if (exceptionGCHandleToThrow != 0L)
			{
				// The handle must be resolved before it is freed, because afterwards it no longer
				// identifies the object; the local variable keeps the exception reachable for the
				// throw.
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				// Releasing before the throw keeps the handle from outliving the error, since the
				// throw leaves the method and no later step could free it.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				// Surfaces the engine error as an ordinary managed exception, so callers handle it
				// with try/catch; its recorded stack trace starts at this throw.
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Sends the start-size X curve pointer exactly as given; the wrapper neither reads nor
		/// checks the memory behind it, so an IntPtr.Zero curve reaches the native side unchanged.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-size X. The result travels only through curve, so the caller allocates the
		/// target before the call and reads it after a normal return.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start-size Y setter. A null system is not rejected here; it becomes IntPtr.Zero and the
		/// native call still runs, so a complaint about a missing system can only come back as a
		/// thrown exception.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-size Y. Nothing is cached on the managed side, so two reads in a row both
		/// cross into the engine, and each can fail on its own.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start-size Z setter. When the handle comes back zero the method returns without touching
		/// GCHandledObjects, so success costs only the native call and one comparison.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-size Z. The thrown object is the exception the engine stored, not a wrapper
		/// around it, so catch clauses match on its real type.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start-rotation X setter. The system parameter is typed object, so any reference
		/// compiles; one that is not a UnityEngine.Object fails at the cast, and then no handle is
		/// ever created.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-rotation X. m_CachedPtr is read at the moment of the call, so the forwarded
		/// pointer is whatever the system object holds then, not a value captured earlier.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start-rotation Y setter. A retained exception handle is freed exactly once on this path,
		/// before the throw, so the handle itself never reaches the caller.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-rotation Y. The curve memory is the only output, and a zero curve pointer is
		/// forwarded as it is.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start-rotation Z setter. The three rotation axes have separate setters, so updating all
		/// three takes three native calls, and each of them may throw independently.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads start-rotation Z. An engine failure becomes visible only after the native call has
		/// returned; the handle test is the single point where this wrapper learns of it.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Takes a gradient pointer instead of a curve, but converts system and checks the handle
		/// exactly as the curve setters do; the gradient memory is forwarded without inspection.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartColor(object system, IntPtr gradient)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartColor((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the start color into the gradient memory the caller supplies; the caller keeps
		/// ownership, and nothing here allocates or frees it.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartColor(object system, IntPtr gradient)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartColor((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Gravity modifier setter. With no return value, a normal return is the only sign that the
		/// engine accepted the call.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifier((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the gravity modifier. A null system and a real one take exactly the same path;
		/// only the forwarded pointer differs.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifier((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}


		/// <summary>
		/// Both arguments are managed objects and go through the same null-or-m_CachedPtr
		/// conversion. Arguments are evaluated left to right, so if both have the wrong type, the
		/// InvalidCastException comes from system. A null paramValue is sent as IntPtr.Zero.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(object system, object paramValue)
		{	
			long exceptionGCHandleToThrow = 0L;

			// Only the two native pointers cross the boundary; the engine sees whatever
			// m_CachedPtr held on each object at this moment, not the managed objects themselves.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, (((object)paramValue) != null) ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}
		/// <summary>
		/// Emission rate-over-time setter. curve is a raw IntPtr, so the caller must provide memory
		/// that stays valid for the call; this method neither allocates nor pins anything.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the emission rate over time. An engine error replaces the normal return, so code
		/// after the call runs only when the read succeeded.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Rate-over-distance setter. It uses its own native entry, so this rate and the rate over
		/// time are set independently.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the rate over distance. Each call has its own local handle starting at zero, so a
		/// handle from an earlier call can never be seen again.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Shape-module radius speed setter. Although the module differs, the argument is still the
		/// whole system object and its m_CachedPtr; no module object is passed.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the radius speed. Even with a zero system pointer the native call is made; whether
		/// data or an exception results is decided by the engine and reported through the handle.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Box setter. paramValue is a raw pointer forwarded untouched next to the system pointer;
		/// the caller prepares the memory it points to.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(object system, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow = 0L;

			// The same out-handle protocol applies here as in the curve wrappers, so the check
			// below is all the error handling this call gets.
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the box into paramValue. It takes the same parameter shape as the setter, so the
		/// wrapper treats both directions alike.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(object system, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Mesh assignment takes a managed object; its native pointer is sent, and a null reference
		/// arrives as IntPtr.Zero rather than being rejected here.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(object system, object paramValue)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, (((object)paramValue) != null) ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Mesh renderer assignment. paramValue uses the same reference-equality null test as
		/// system, so a renderer Unity's own equality reports as destroyed but still referenced is
		/// not mapped to zero; its m_CachedPtr is forwarded.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(object system, object paramValue)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, (((object)paramValue) != null) ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Skinned mesh renderer assignment. Both casts run before PInvokeCalls is entered, so a
		/// wrong argument type leaves the engine untouched and there is no handle to free.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(object system, object paramValue)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, (((object)paramValue) != null) ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Shape arc speed setter. It forwards curve, checks the handle immediately after the call,
		/// and does nothing else on success.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the arc speed. The class has no fields, so calls on different systems share no
		/// managed state through it.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Velocity-over-lifetime X setter. Each axis is its own native entry, and this code
		/// imposes no order among X, Y and Z.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads velocity X. The error handle is a 64-bit long on every platform, whatever IntPtr's
		/// size, and zero is the only value treated as success.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Velocity Y setter. It matches the other wrappers except for the native entry, so a
		/// change to the error handling must be made in all of them to keep behaviour uniform.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads velocity Y. Nothing is written into curve before the call, so a caller that needs
		/// a known value after a failure must set it up beforehand.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Velocity Z setter. The system pointer is recomputed on every call, so setting X, Y and Z
		/// in sequence repeats the cast and null test but never uses a stale pointer.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads velocity Z. There is no catch in this method; the rethrown exception goes straight
		/// to the caller.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Limit-velocity X setter. The limit module has its own native entries, separate from the
		/// velocity module, though the argument shapes are the same.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads limit-velocity X. A normal return means the handle was zero and nothing was freed.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Limit-velocity Y setter. system is converted, curve forwarded unchanged and the handle
		/// checked once.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads limit-velocity Y into curve, which must stay valid until the method returns.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Limit-velocity Z setter. Setting all three axes takes three separate calls; if a later
		/// one throws, an earlier call that completed is not undone here.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads limit-velocity Z. The handle is released before the throw, so by the time a
		/// caller's catch runs, it no longer exists.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Limit magnitude setter. It forwards one curve rather than per-axis values, in the same
		/// way as the axis setters.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the limit magnitude. As with every getter here, the value comes back only through
		/// the supplied pointer.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Inherit-velocity setter. The module takes a single curve, so one call sets it; system
		/// must be null or a UnityEngine.Object.
		/// </summary>
		public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads the inherit-velocity curve. A null system is no error on the managed side; it
		/// becomes IntPtr.Zero, and any error is whatever the engine reports back.
		/// </summary>
		public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Force-over-lifetime X setter. It follows the same steps as the other wrappers: convert
		/// system, forward curve, check the handle and rethrow.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reads force-over-lifetime X into the caller's buffer; the wrapper itself never writes to
		/// that buffer.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Force-over-lifetime Y setter. Like the others, it throws the stored exception from this
		/// method when the engine reports an error.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
		{
			long exceptionGCHandleToThrow = 0L;

			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY((((object)system) != null) ? ((Object)system).m_CachedPtr : IntPtr.Zero, curve, out exceptionGCHandleToThrow);


			if (exceptionGCHandleToThrow != 0L)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionObject;
			}
		}
	}
}
