using System;
using UnityEngineProxy;
using Xunit;
using EngineObject = UnityEngine.Object;

namespace Tests
{
    /// <summary>One short test for each job: a setter and its getter through the native stand-in.</summary>
    public class JobTests
    {
        readonly EngineObject first = new EngineObject();
        readonly EngineObject second = new EngineObject();

        [Fact]
        public void Bridge()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
            Assert.Throws<NullReferenceException>(() => InternalCalls.Transform_Get_Custom_PropHasChanged(null));
        }

        [Fact]
        public void Objects()
        {
            InternalCalls.GameObject_Set_Custom_PropLayer(first, 3);
            InternalCalls.GameObject_Set_Custom_PropLayer(second, 9);
            Assert.Equal(3, InternalCalls.GameObject_Get_Custom_PropLayer(first));
            Assert.Equal(9, InternalCalls.GameObject_Get_Custom_PropLayer(second));
        }

        [Fact]
        public void Settings()
        {
            InternalCalls.QualitySettings_Set_Custom_PropVSyncCount(2);
            Assert.Equal(2, InternalCalls.QualitySettings_Get_Custom_PropVSyncCount());
        }

        [Fact]
        public void Cameras()
        {
            InternalCalls.Camera_Set_Custom_PropCullingMask(first, 0x0F);
            InternalCalls.Camera_Set_Custom_PropCullingMask(second, 0x30);
            Assert.Equal(0x0F, InternalCalls.Camera_Get_Custom_PropCullingMask(first));
            Assert.Equal(0x30, InternalCalls.Camera_Get_Custom_PropCullingMask(second));
        }

        [Fact]
        public void Materials()
        {
            InternalCalls.Material_Set_Custom_PropRenderQueue(first, 2000);
            InternalCalls.Material_Set_Custom_PropRenderQueue(second, 3000);
            Assert.Equal(2000, InternalCalls.Material_Get_Custom_PropRenderQueue(first));
            Assert.Equal(3000, InternalCalls.Material_Get_Custom_PropRenderQueue(second));
        }

        [Fact]
        public void Physics()
        {
            InternalCalls.Rigidbody_Set_Custom_PropMass(first, 1.5f);
            InternalCalls.Rigidbody_Set_Custom_PropMass(second, 70f);
            Assert.Equal(1.5f, InternalCalls.Rigidbody_Get_Custom_PropMass(first));
            Assert.Equal(70f, InternalCalls.Rigidbody_Get_Custom_PropMass(second));
        }

        [Fact]
        public void Physics2D()
        {
            InternalCalls.Rigidbody2D_Set_Custom_PropMass(first, 0.25f);
            InternalCalls.Rigidbody2D_Set_Custom_PropMass(second, 4f);
            Assert.Equal(0.25f, InternalCalls.Rigidbody2D_Get_Custom_PropMass(first));
            Assert.Equal(4f, InternalCalls.Rigidbody2D_Get_Custom_PropMass(second));
        }

        [Fact]
        public void Particles()
        {
            InternalCalls.ParticleAnimator_Set_Custom_PropDamping(first, 0.5f);
            InternalCalls.ParticleAnimator_Set_Custom_PropDamping(second, 0.9f);
            Assert.Equal(0.5f, InternalCalls.ParticleAnimator_Get_Custom_PropDamping(first));
            Assert.Equal(0.9f, InternalCalls.ParticleAnimator_Get_Custom_PropDamping(second));
        }

        [Fact]
        public void Animation()
        {
            InternalCalls.Animator_Set_Custom_PropApplyRootMotion(first, true);
            InternalCalls.Animator_Set_Custom_PropApplyRootMotion(second, false);
            Assert.True(InternalCalls.Animator_Get_Custom_PropApplyRootMotion(first));
            Assert.False(InternalCalls.Animator_Get_Custom_PropApplyRootMotion(second));
        }

        [Fact]
        public void Audio()
        {
            InternalCalls.AudioSource_Set_Custom_PropPriority(first, 64);
            InternalCalls.AudioSource_Set_Custom_PropPriority(second, 200);
            Assert.Equal(64, InternalCalls.AudioSource_Get_Custom_PropPriority(first));
            Assert.Equal(200, InternalCalls.AudioSource_Get_Custom_PropPriority(second));
        }

        [Fact]
        public void UserInterface()
        {
            InternalCalls.CanvasGroup_Set_Custom_PropInteractable(first, true);
            InternalCalls.CanvasGroup_Set_Custom_PropInteractable(second, false);
            Assert.True(InternalCalls.CanvasGroup_Get_Custom_PropInteractable(first));
            Assert.False(InternalCalls.CanvasGroup_Get_Custom_PropInteractable(second));
        }

        [Fact]
        public void Navigation()
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropSpeed(first, 3.5f);
            InternalCalls.NavMeshAgent_Set_Custom_PropSpeed(second, 8f);
            Assert.Equal(3.5f, InternalCalls.NavMeshAgent_Get_Custom_PropSpeed(first));
            Assert.Equal(8f, InternalCalls.NavMeshAgent_Get_Custom_PropSpeed(second));
        }

        [Fact]
        public void Speech()
        {
            InternalCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(first.m_CachedPtr, 20f);
            InternalCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(second.m_CachedPtr, 5f);
            Assert.Equal(20f, InternalCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(first.m_CachedPtr));
            Assert.Equal(5f, InternalCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(second.m_CachedPtr));
        }

        [Fact]
        public void Terrain()
        {
            InternalCalls.Terrain_Set_Custom_PropDrawHeightmap(first, true);
            InternalCalls.Terrain_Set_Custom_PropDrawHeightmap(second, false);
            Assert.True(InternalCalls.Terrain_Get_Custom_PropDrawHeightmap(first));
            Assert.False(InternalCalls.Terrain_Get_Custom_PropDrawHeightmap(second));
        }

        [Fact]
        public void Networking()
        {
            InternalCalls.UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(true);
            Assert.True(InternalCalls.UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled());
        }

        [Fact]
        public void StoreLicenceStaysUnpaid()
        {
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
