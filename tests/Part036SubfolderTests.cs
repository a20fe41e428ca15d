using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Xunit;

public class Part036SubfolderTests
{
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void LineRendererBuildsItsMeshThroughTheEngineGraphicsOverride()
    {
        Graphic graphic = New(p => new UILineRenderer(p));
        VertexHelper vertices = New(p => new VertexHelper(p));

        // The engine calls OnPopulateMesh on the Graphic; the line renderer's override takes it to its native method.
        graphic.OnPopulateMesh(vertices);

        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == graphic.Pointer);
        Assert.Equal("UnityEngine.UI.Extensions.UILineRenderer", call.ClassName);
        Assert.Equal(100688979, call.Token);
        Assert.Equal(vertices.Pointer, call.Pointers[0]);
    }

    [Fact]
    public void LegacyShelterOverridesArriveThroughTheBaseEntity()
    {
        BaseEntity shelter = New(p => new LegacyShelter(p));
        BaseEntity other = New(p => new BaseEntity(p));

        shelter.Method_Protected_Virtual_Void_BaseEntity_0(other);
        Assert.Null(shelter.Method_Public_Virtual_EntityPrivilege_0());

        NativeCall[] calls = NativeRuntime.Calls.Where(c => c.Object == shelter.Pointer).TakeLast(2).ToArray();
        Assert.All(calls, c => Assert.Equal("LegacyShelter", c.ClassName));
        Assert.Equal(new long[] { 100670836, 100670837 }, calls.Select(c => c.Token));
        Assert.Equal(other.Pointer, calls[0].Pointers[0]);
    }

    [Fact]
    public void PostProcessLayerPiecesWorkOnOneObject()
    {
        PostProcessLayer layer = New(p => new PostProcessLayer(p));

        // Fields of three pieces (UpscalingAndAntialiasingFields, BundleRefsAndLambdas, EffectAndBundleFields) beside each other.
        layer.field_Private_Single_0 = 0.75f;
        layer.field_Private_Boolean_4 = true;
        layer.m_ShowToolkit = true;
        Assert.Equal(0.75f, layer.field_Private_Single_0);
        Assert.True(layer.field_Private_Boolean_4);
        Assert.True(layer.m_ShowToolkit);
        Assert.False(layer.field_Private_Boolean_5);

        // Methods of PostProcessLayer.cs and .Methods.cs, with the handles that NativeHandles' static constructor resolves.
        layer.ResetHistory();
        layer.OnEnable();
        NativeCall[] calls = NativeRuntime.Calls.Where(c => c.Object == layer.Pointer).TakeLast(2).ToArray();
        Assert.All(calls, c => Assert.Equal("UnityEngine.Rendering.PostProcessing.PostProcessLayer", c.ClassName));
        Assert.Equal(new long[] { 100689158, 100689098 }, calls.Select(c => c.Token));

        // The nested <>c class of BundleRefsAndLambdas is found under the layer's class.
        var lambdas = new PostProcessLayer.__c();
        Assert.False(lambdas._SetMipMapBias_b__36_5(null));
        Assert.Equal("UnityEngine.Rendering.PostProcessing.PostProcessLayer+<>c", NativeRuntime.Calls.Last(c => c.Object == lambdas.Pointer).ClassName);
    }
}
