/*
 * Checks, as xUnit facts, that each InternalCalls setter stores a value that its matching getter
 * returns. Most facts go through KeptPerObject, which writes two different values to two new
 * engine objects, so a getter that reads one shared slot fails. The quality settings, analytics,
 * Android and profiling facts call static pairs with no receiver and check a single value. Every
 * call relies on the module initializer in Host having run Stubs.NativeEngine.Start before any
 * test.
 */
using System;
using UnityEngineProxy;
using Xunit;
using EngineObject = UnityEngine.Object;

namespace Tests
{
    /// <summary>One short test for each job: a setter and its getter through the native stand-in.</summary>
    public class JobTests
    {
        /// <summary>Sets a different value on each of two objects and reads each back.</summary>
        static void KeptPerObject<T>(Action<EngineObject, T> set, Func<EngineObject, T> get, T firstValue, T secondValue)
        {
            var first = new EngineObject();
            var second = new EngineObject();
            set(first, firstValue);
            set(second, secondValue);
            // Both reads come after both writes, so the second write must not replace the first
            // object's value. For example, Objects sets layers 3 and 9 and still expects 3 from
            // the first object.
            Assert.Equal(firstValue, get(first));
            Assert.Equal(secondValue, get(second));
        }

        [Fact]
        public void Bridge()
        {
            // A null receiver passed to a getter must surface as NullReferenceException.
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
            Assert.Throws<NullReferenceException>(() => InternalCalls.Transform_Get_Custom_PropHasChanged(null));
        }

        [Fact]
        public void Objects() => KeptPerObject<int>(InternalCalls.GameObject_Set_Custom_PropLayer, InternalCalls.GameObject_Get_Custom_PropLayer, 3, 9);

        [Fact]
        public void Settings()
        {
            InternalCalls.QualitySettings_Set_Custom_PropVSyncCount(2);
            Assert.Equal(2, InternalCalls.QualitySettings_Get_Custom_PropVSyncCount());
        }

        /// <summary>
        /// The masks 0x0F and 0x30 share no set bits, so each object's read tells the two writes
        /// apart.
        /// </summary>
        [Fact]
        public void Cameras() => KeptPerObject<int>(InternalCalls.Camera_Set_Custom_PropCullingMask, InternalCalls.Camera_Get_Custom_PropCullingMask, 0x0F, 0x30);

        [Fact]
        public void Materials() => KeptPerObject<int>(InternalCalls.Material_Set_Custom_PropRenderQueue, InternalCalls.Material_Get_Custom_PropRenderQueue, 2000, 3000);

        /// <summary>
        /// Exact Assert.Equal on floats holds here because 1.5 and 70 are exactly representable in
        /// single precision.
        /// </summary>
        [Fact]
        public void Physics() => KeptPerObject<float>(InternalCalls.Rigidbody_Set_Custom_PropMass, InternalCalls.Rigidbody_Get_Custom_PropMass, 1.5f, 70f);

        [Fact]
        public void Physics2D() => KeptPerObject<float>(InternalCalls.Rigidbody2D_Set_Custom_PropMass, InternalCalls.Rigidbody2D_Get_Custom_PropMass, 0.25f, 4f);

        [Fact]
        public void Particles() => KeptPerObject<float>(InternalCalls.ParticleAnimator_Set_Custom_PropDamping, InternalCalls.ParticleAnimator_Get_Custom_PropDamping, 0.5f, 0.9f);

        [Fact]
        public void Animation() => KeptPerObject<bool>(InternalCalls.Animator_Set_Custom_PropApplyRootMotion, InternalCalls.Animator_Get_Custom_PropApplyRootMotion, true, false);

        [Fact]
        public void Audio() => KeptPerObject<int>(InternalCalls.AudioSource_Set_Custom_PropPriority, InternalCalls.AudioSource_Get_Custom_PropPriority, 64, 200);

        [Fact]
        public void UserInterface() => KeptPerObject<bool>(InternalCalls.CanvasGroup_Set_Custom_PropInteractable, InternalCalls.CanvasGroup_Get_Custom_PropInteractable, true, false);

        [Fact]
        public void Navigation() => KeptPerObject<float>(InternalCalls.NavMeshAgent_Set_Custom_PropSpeed, InternalCalls.NavMeshAgent_Get_Custom_PropSpeed, 3.5f, 8f);

        /// <summary>
        /// The DictationRecognizer calls take the object's m_CachedPtr instead of the object, so
        /// these lambdas adapt them to the shape KeptPerObject expects. The two new objects must
        /// carry distinct m_CachedPtr values for 20 and 5 to read back apart.
        /// </summary>
        [Fact]
        public void Speech() => KeptPerObject<float>(
            (obj, value) => InternalCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(obj.m_CachedPtr, value),
            obj => InternalCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(obj.m_CachedPtr), 20f, 5f);

        [Fact]
        public void Terrain() => KeptPerObject<bool>(InternalCalls.Terrain_Set_Custom_PropDrawHeightmap, InternalCalls.Terrain_Get_Custom_PropDrawHeightmap, true, false);

        [Fact]
        public void Networking()
        {
            InternalCalls.UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(true);
            Assert.True(InternalCalls.UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled());
        }

        [Fact]
        public void StoreLicenceStaysUnpaid()
        {
            // The trial flag is read on both sides of PurchaseApp and must stay true, so the
            // purchase call leaves it unchanged.
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
        }

        [Fact]
        public void Android()
        {
            InternalCalls.AndroidJNIHelper_Set_Custom_PropDebug(true);
            Assert.True(InternalCalls.AndroidJNIHelper_Get_Custom_PropDebug());
        }

        [Fact]
        public void Profiling()
        {
            InternalCalls.Profiler_Set_Custom_PropEnabled(true);
            Assert.True(InternalCalls.Profiler_Get_Custom_PropEnabled());
        }
    }
}
