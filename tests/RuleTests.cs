/*
 * Checks rules shared by the InternalCalls wrappers. A name getter returns an empty string before
 * any set and the stored string afterwards, and an array passed in comes back as the same
 * instance. A null receiver throws NullReferenceException for a setter and for float, string and
 * array getters alike.
 */
using System;
using UnityEngineProxy;
using Xunit;
using EngineObject = UnityEngine.Object;

namespace Tests
{
    /// <summary>The rules that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void StringResults()
        {
            var obj = new EngineObject();
            Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(obj));
            InternalCalls.Object_Set_Custom_PropName(obj, "Player");
            Assert.Equal("Player", InternalCalls.Object_Get_Custom_PropName(obj));
        }

        [Fact]
        public void ArraySentByHandleComesBackTheSame()
        {
            var camera = new EngineObject();
            var distances = new float[] { 10f, 20f, 30f };
            InternalCalls.Camera_Set_Custom_PropLayerCullDistances(camera, distances);
            // Assert.Same compares references, so a copy holding equal elements 10, 20 and 30
            // would fail.
            Assert.Same(distances, InternalCalls.Camera_Get_Custom_PropLayerCullDistances(camera));
        }

        [Fact]
        public void NullReceiverThrowsTheEngineExceptionForEveryKindOfResult()
        {
            Assert.Throws<NullReferenceException>(() => InternalCalls.Rigidbody_Set_Custom_PropMass(null, 1f));
            Assert.Throws<NullReferenceException>(() => InternalCalls.Rigidbody_Get_Custom_PropMass(null));
            Assert.Throws<NullReferenceException>(() => InternalCalls.Object_Get_Custom_PropName(null));
            Assert.Throws<NullReferenceException>(() => InternalCalls.Camera_Get_Custom_PropLayerCullDistances(null));
        }
    }
}
