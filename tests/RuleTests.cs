using System;
using System.Linq;
using System.Reflection;
using WinRTBridge;
using Xunit;

namespace JalriLin.Tests
{
    /// <summary>The conversions every job rests on, each path once.</summary>
    public class RuleTests
    {
        [Fact]
        public void EngineObjectCrossesAsItsPointerNullAsZeroAndAnotherTypeThrowsBeforeTheCall()
        {
            InternalCalls.Transform_CUSTOM_SetParent(Engine.Object(100), null, false);
            Assert.Equal("Transform_CUSTOM_SetParent(100, 0, 0)", Engine.LastCall());
            // A string is no engine object, so the wrapper throws before calling out; the
            // unchanged last call below shows that nothing reached the engine.
            Assert.Throws<InvalidCastException>(() => InternalCalls.Camera_Set_Custom_PropFieldOfView("not an engine object", 60f));
            Assert.Equal("Transform_CUSTOM_SetParent(100, 0, 0)", Engine.LastCall());
        }

        [Fact]
        public void ManagedObjectCrossesAsAHandleThatIsFreedAfterTheCall()
        {
            var style = new object();
            InternalCalls.GUIStyle_Set_Custom_PropFontSize(style, 12);
            var args = Engine.LastArgs();
            Assert.Equal("GUIStyle_Set_Custom_PropFontSize", Engine.LastName());
            Assert.NotEqual(0, args[0]);
            Assert.Equal(12, args[1]);
            // The handle no longer resolves, so the test expects it freed once the call returns.
            Assert.Null(GCHandledObjects.GCHandleToObject((long)args[0]));
        }

        [Fact]
        public void NullStringResultComesBackEmpty()
        {
            // The default is not echoed back; a null string result comes back as "".
            Assert.Equal("", InternalCalls.PlayerPrefs_CUSTOM_GetString("name", "default"));
        }

        [Fact]
        public void TypeCrossesAsItsIdAndStringAsAPointer()
        {
            InternalCalls.Resources_CUSTOM_Load("Prefabs/Player", typeof(Uri));
            var args = Engine.LastArgs();
            Assert.Equal("Resources_CUSTOM_Load", Engine.LastName());
            Assert.NotEqual(0, args[0]);
            // The registry gives a type the same id each time, so asking again yields the id the
            // wrapper sent.
            Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(Uri)), args[1]);
        }

        [Fact]
        public void ZeroHandleComesBackAsNull()
        {
            Assert.Null(InternalCalls.Animation_CUSTOM_GetState(Engine.Object(100), "Run"));
            Assert.Null(InternalCalls.Renderer_Get_Custom_PropMaterials(Engine.Object(100)));
        }

        [Fact]
        public void EveryWrapperReachesItsNativeEntry()
        {
            var entries = typeof(InternalCalls).GetNestedType("PInvokeCalls", BindingFlags.NonPublic)
                .GetMethods(BindingFlags.Static | BindingFlags.Public).Select(m => m.Name).ToHashSet();
            var failed = typeof(InternalCalls).GetMethods(BindingFlags.Static | BindingFlags.Public)
                .Where(wrapper => entries.Contains(wrapper.Name))
                .Where(wrapper =>
                {
                    var args = wrapper.GetParameters()
                        .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    try
                    {
                        wrapper.Invoke(null, args);
                        return Engine.LastName() != wrapper.Name;
                    }
                    catch (TargetInvocationException)
                    {
                        // Reflection wraps anything the wrapper throws, so any exception fails it.
                        return true;
                    }
                })
                .Select(wrapper => wrapper.Name).ToList();
            // Guards against an empty entry set, which would leave nothing to fail.
            Assert.True(entries.Count > 4500);
            Assert.Empty(failed);
        }
    }
}
