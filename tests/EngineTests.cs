using System;
using Coffee.UIEffects;
using Facepunch;
using Facepunch.BurstCloth;
using Facepunch.BurstCloth.Jobs;
using Facepunch.Flexbox;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The engine-facing parts (001, 002, 012, 016, 018, 037) through their proxies on the stand-in runtime.</summary>
public class EngineTests
{
    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>The last call on an object (other test classes call the runtime at the same time).</summary>
    private static NativeCall LastCallOn(IntPtr obj, string className = null) =>
        System.Linq.Enumerable.LastOrDefault(NativeRuntime.Calls, c => c.Object == obj && (className == null || c.ClassName == className));

    [Fact]
    public unsafe void ClothMaterialAndJobDataReachTheRuntime()
    {
        var material = new BurstClothMaterial();
        Assert.NotNull(LastCallOn(material.Pointer));
        material._damping = 0.25f;
        Assert.Equal(0.25f, material._damping);
        Assert.Equal(0f, material.Damping);
        Assert.Equal(100663330, LastCallOn(material.Pointer).Token);

        var job = new InitializeBoneStateJob();
        var bones = New<NativeArray<BoneData>>();
        *(long*)IL2CPP.il2cpp_object_unbox(bones.Pointer) = 0x0102030405060708;
        job.Data = bones;
        job.DeltaTime = 0.5f;
        job.IterationCount = 3;
        Assert.Equal(0x0102030405060708, *(long*)IL2CPP.il2cpp_object_unbox(job.Data.Pointer));
        Assert.Equal(0.5f, job.DeltaTime);
        Assert.Equal(3, job.IterationCount);
        Assert.Equal(0, *(long*)IL2CPP.il2cpp_object_unbox(job.State.Pointer));
    }

    [Fact]
    public void FlexTextIsAFlexNodeWhoseCallsArrive()
    {
        var text = new FlexText();
        Assert.Equal(100663447, LastCallOn(text.Pointer).Token);
        text.Grow = 2;
        text.Basis = new FlexLength { HasValue = true, Value = 40, Unit = FlexUnit.Pixels };
        Assert.Equal(2, text.Grow);
        Assert.Equal(40, text.Basis.Value);

        IFlexNode node = text;
        node.SetLayoutDirty(true);
        NativeCall call = LastCallOn(text.Pointer);
        Assert.Equal(100663440, call.Token);
        Assert.True(call.Arg<bool>(0));

        var parent = New<FlexElementBase>();
        var children = new FlexChildEnumerator(parent, true);
        call = LastCallOn(IL2CPP.il2cpp_object_unbox(children.Pointer));
        Assert.Equal(100663330, call.Token);
        Assert.Equal(parent.Pointer, call.Pointers[0]);
        Assert.True(call.Arg<bool>(1));
        children._Current_k__BackingField = text;
        Assert.Equal(text.Pointer, Assert.IsType<FlexText>(children._Current_k__BackingField).Pointer);
    }

    [Theory]
    [InlineData(0.5f, 0.5f, 0.5f, 0.5f, true)]
    [InlineData(0f, 0.5f, 1f, 0.5f, false)]
    [InlineData(0.5f, 0f, 0.5f, 1f, false)]
    public unsafe void FlexAspectRatioIsAbsoluteOnlyWhenItsAnchorsCoincide(float minX, float minY, float maxX, float maxY, bool absolute)
    {
        var node = new FlexAspectRatio();
        var rect = New<RectTransform>();
        var min = new Vector2(minX, minY);
        var max = new Vector2(maxX, maxY);
        NativeRuntime.Answer(node.Pointer, "get_transform", rect.Pointer);
        NativeRuntime.Answer(rect.Pointer, "get_anchorMin", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&min)));
        NativeRuntime.Answer(rect.Pointer, "get_anchorMax", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&max)));

        IFlexNode flex = node;
        Assert.Equal(absolute, flex.IsAbsolute);
        Assert.Equal(!absolute, flex.IsDirty);
        Assert.False(flex.Basis.HasValue);
        Assert.False(flex.AlignSelf.HasValue);
    }

    [Fact]
    public void SkeletonLodsAndAttachmentsReachTheRuntime()
    {
        var lod = new SkeletonSkinLod();
        var group = New<LODGroup>();
        var lods = new Il2CppReferenceArray<LOD>(new[] { New<LOD>() });
        lod.LODGroup = group;
        lod.LodRange2 = 12.5f;
        SkeletonSkinLod.emptyLOD = lods;
        Assert.Equal(group.Pointer, lod.LODGroup.Pointer);
        Assert.Equal(12.5f, lod.LodRange2);
        Assert.Equal(lods.Pointer, SkeletonSkinLod.emptyLOD.Pointer);
        lod.Rebuild();
        Assert.Equal(100663334, LastCallOn(lod.Pointer).Token);

        var attachment = new SkeletonAttachment();
        var parent = New<GameObject>();
        attachment.CopyTo(parent);
        NativeCall call = LastCallOn(attachment.Pointer);
        Assert.Equal(100663320, call.Token);
        Assert.Equal(parent.Pointer, call.Pointers[0]);
        Assert.IsAssignableFrom<Skeleton>(new SkeletonRagdoll());
    }

    [Fact]
    public void ParticleModulesReachTheRuntimeWithTheModuleValue()
    {
        var particles = new ParticleSystem();
        _ = particles.emission;
        Assert.Equal("UnityEngine.ParticleSystem", LastCallOn(particles.Pointer).ClassName);

        var main = New<ParticleSystem.MainModule>();
        _ = main.maxParticles;
        Assert.NotNull(LastCallOn(IL2CPP.il2cpp_object_unbox(main.Pointer)));
        var curve = New<ParticleSystem.MinMaxCurve>();
        ParticleSystem.MainModule.set_startSize_Injected(ref main, ref curve);
        NativeCall call = LastCallOn(IntPtr.Zero, "UnityEngine.ParticleSystem+MainModule");
        Assert.Equal(IL2CPP.il2cpp_object_unbox(main.Pointer), call.Pointers[0]);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(curve.Pointer), call.Pointers[1]);

        var job = New<UnityEngine.ParticleSystemJobs.IJobParticleSystem>();
        var data = New<UnityEngine.ParticleSystemJobs.ParticleSystemJobData>();
        job.Execute(data);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), LastCallOn(job.Pointer).Pointers[0]);
    }

    [Fact]
    public void InputFieldContentTypesArriveAsANativeArray()
    {
        var field = New<InputField>();
        field.SetToCustomIfContentTypeIsNot(InputField.ContentType.IntegerNumber, InputField.ContentType.Pin);
        var sent = Il2CppObjectPool.Get<Il2CppStructArray<InputField.ContentType>>(LastCallOn(field.Pointer).Pointers[0]);
        Assert.Equal(new[] { InputField.ContentType.IntegerNumber, InputField.ContentType.Pin }, new[] { sent[0], sent[1] });
    }

    [Fact]
    public void EffectAreaStaticsRoundTrip()
    {
        var positions = new Il2CppStructArray<Vector2>(new[] { new Vector2(1, 2) });
        EffectAreaExtensions.splitedCharacterPosition = positions;
        Assert.Equal(positions.Pointer, EffectAreaExtensions.splitedCharacterPosition.Pointer);
        Assert.Equal(2, EffectAreaExtensions.splitedCharacterPosition[0].y);
        Assert.Equal(0, EffectAreaExtensions.rectForCharacter.m_Width);
    }
}
