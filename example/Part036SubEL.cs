// The host's part for part 036's subfolders and its top-level files E to L: asks a line renderer for its
// mesh the way the engine's Graphic does, writes fields of several PostProcessLayer pieces on one layer
// and calls its methods, and sends a LegacyShelter's overrides through BaseEntity, printing what arrives
// at the stand-in runtime.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

internal static partial class Program
{
    internal static void Run_036SubEL(string[] args)
    {
        Console.WriteLine("036 Il2Cpp, subfolders and files E to L:");
        Graphic line = new UILineRenderer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr));
        line.OnPopulateMesh(new VertexHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexHelper>.NativeClassPtr)));
        NativeCall mesh = NativeRuntime.Calls.Last();
        Console.WriteLine($"  OnPopulateMesh arrived at {mesh.ClassName} (token {mesh.Token})");

        var layer = new PostProcessLayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr));
        layer.field_Private_Single_0 = 0.75f;
        layer.m_ShowToolkit = true;
        Console.WriteLine($"  PostProcessLayer fields of two pieces written and read back: {layer.field_Private_Single_0}, {layer.m_ShowToolkit}");
        layer.ResetHistory();
        layer.OnEnable();
        Console.WriteLine($"  ResetHistory and OnEnable arrived at {NativeRuntime.Calls.Last().ClassName} (tokens {string.Join(", ", NativeRuntime.Calls.TakeLast(2).Select(c => c.Token))})");

        BaseEntity shelter = new LegacyShelter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr));
        EntityPrivilege privilege = shelter.Method_Public_Virtual_EntityPrivilege_0();
        Console.WriteLine($"  BaseEntity's privilege call arrived at {NativeRuntime.Calls.Last().ClassName} (token {NativeRuntime.Calls.Last().Token}), privilege: {(privilege == null ? "none" : "some")}");
    }
}
