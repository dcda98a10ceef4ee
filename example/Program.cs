// Does the host's part: starts the stand-in engine, makes two engine objects and calls a handful
// of wrappers of different kinds, printing what came back through the native stand-in.
using System;
using UnityEngineProxy;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            Stubs.NativeEngine.Start();
            var first = new UnityEngine.Object();
            var second = new UnityEngine.Object();

            InternalCalls.Rigidbody_Set_Custom_PropMass(first, 2.5f);
            InternalCalls.Rigidbody_Set_Custom_PropMass(second, 80f);
            InternalCalls.Behaviour_Set_Custom_PropEnabled(first, true);
            InternalCalls.Behaviour_Set_Custom_PropEnabled(second, false);
            foreach (var obj in new[] { first, second })
                Console.WriteLine($"object {obj.m_CachedPtr}: mass {InternalCalls.Rigidbody_Get_Custom_PropMass(obj)}, enabled {InternalCalls.Behaviour_Get_Custom_PropEnabled(obj)}");

            InternalCalls.Object_Set_Custom_PropName(first, "Player");
            Console.WriteLine($"name: {InternalCalls.Object_Get_Custom_PropName(first)}");

            var distances = new float[] { 10f, 20f, 30f };
            InternalCalls.Camera_Set_Custom_PropLayerCullDistances(first, distances);
            var back = (float[])InternalCalls.Camera_Get_Custom_PropLayerCullDistances(first);
            Console.WriteLine($"layer cull distances: {string.Join(", ", back)} (same array: {ReferenceEquals(back, distances)})");

            InternalCalls.Application_Set_Custom_PropTargetFrameRate(60);
            Console.WriteLine($"target frame rate: {InternalCalls.Application_Get_Custom_PropTargetFrameRate()}");
            Console.WriteLine($"platform invoke supported: {InternalCalls.IsPlatformInvokeSupported()}");
            Console.WriteLine($"app on trial: {InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial()}");

            try
            {
                InternalCalls.Rigidbody_Get_Custom_PropMass(null);
            }
            catch (NullReferenceException e)
            {
                Console.WriteLine($"null receiver: {e.GetType().Name}: {e.Message}");
            }
        }
    }
}
