// The host's part for the engine-facing parts (001, 002, 012, 016, 018, 037): creates their proxies on the
// stand-in runtime, writes and reads their fields, answers the engine's calls that a managed flex node
// makes, and prints the calls that arrive.
using System;
using Coffee.UIEffects;
using Facepunch;
using Facepunch.BurstCloth;
using Facepunch.BurstCloth.Jobs;
using Facepunch.Flexbox;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

internal static partial class Program
{
    internal static void Run_001(string[] args)
    {
        Console.WriteLine("001 cloth:");
        var material = new BurstClothMaterial();
        PrintLastCall("new BurstClothMaterial()");
        material._damping = 0.75f;
        Console.WriteLine($"  BurstClothMaterial._damping written and read back: {material._damping}");
        var job = new UpdateTransformsJob();
        job.Data = new Unity.Collections.NativeArray<BoneData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Collections.NativeArray<BoneData>>.NativeClassPtr));
        Console.WriteLine($"  UpdateTransformsJob.Data (a NativeArray<BoneData>) read back: {job.Data != null}");
    }

    internal static unsafe void Run_002(string[] args)
    {
        Console.WriteLine("002 flexbox:");
        IFlexNode text = new FlexText();
        text.SetLayoutDirty(true);
        PrintLastCall("FlexText as IFlexNode: SetLayoutDirty(true)");
        var node = new FlexAspectRatio();
        var rect = new RectTransform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransform>.NativeClassPtr));
        var min = new Vector2(0, 0.5f);
        var max = new Vector2(1, 0.5f);
        NativeRuntime.Answer(node.Pointer, "get_transform", rect.Pointer);
        NativeRuntime.Answer(rect.Pointer, "get_anchorMin", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&min)));
        NativeRuntime.Answer(rect.Pointer, "get_anchorMax", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&max)));
        IFlexNode flex = node;
        Console.WriteLine($"  FlexAspectRatio stretched across x: IsAbsolute {flex.IsAbsolute}, IsDirty {flex.IsDirty}, Basis auto {!flex.Basis.HasValue}");
    }

    internal static void Run_012(string[] args)
    {
        Console.WriteLine("012 skeleton:");
        var lod = new SkeletonSkinLod();
        lod.LodRange1 = 30;
        Console.WriteLine($"  SkeletonSkinLod.LodRange1 written and read back: {lod.LodRange1}");
        lod.Rebuild();
        PrintLastCall("SkeletonSkinLod.Rebuild()");
        new SkeletonRagdoll();
        PrintLastCall("new SkeletonRagdoll()");
    }

    internal static void Run_016(string[] args)
    {
        Console.WriteLine("016 particle system:");
        var particles = new ParticleSystem();
        ParticleSystem.MainModule main = particles.main;
        PrintLastCall("ParticleSystem.main");
        Console.WriteLine($"  main.maxParticles: {main.maxParticles}");
    }

    internal static void Run_018(string[] args)
    {
        Console.WriteLine("018 input field:");
        var field = new InputField(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputField>.NativeClassPtr));
        field.SetToCustomIfContentTypeIsNot(InputField.ContentType.IntegerNumber, InputField.ContentType.DecimalNumber);
        PrintLastCall("InputField.SetToCustomIfContentTypeIsNot(IntegerNumber, DecimalNumber)");
    }

    internal static void Run_037(string[] args)
    {
        Console.WriteLine("037 UI effects:");
        EffectAreaExtensions.splitedCharacterPosition = new Il2CppStructArray<Vector2>(new[] { new Vector2(3, 4) });
        Vector2 position = EffectAreaExtensions.splitedCharacterPosition[0];
        Console.WriteLine($"  EffectAreaExtensions.splitedCharacterPosition written and read back: ({position.x}, {position.y}), effect area {EffectArea.RectTransform}");
    }
}
