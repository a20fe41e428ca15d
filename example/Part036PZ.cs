// The host's part for part 036's top-level files P to Z (slice PZ1): a water culling volume enabled and
// rebuilt at its transform, a vending machine marker's stock and click, a privilege check reaching the runtime.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;

internal static partial class Program
{
    internal static unsafe void Run_036PZ(string[] args)
    {
        Console.WriteLine("036 top-level files P to Z:");
        var volume = new WaterCullingVolume(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCullingVolume>.NativeClassPtr)) { isDynamic = true };
        IntPtr transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
        Vector3 position = new Vector3(0, 5, 0);
        NativeRuntime.Answer(transform, "get_position", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector3>.NativeClassPtr, (IntPtr)(&position)));
        NativeRuntime.Answer(volume.Pointer, "get_transform", transform);
        foreach (string message in new[] { "OnEnable", "Update" })
            typeof(WaterCullingVolume).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(volume, null);
        Console.WriteLine($"  WaterCullingVolume: enabled volumes {WaterCullingVolume.All.Count}, plane distance {volume.PlaneDistance}, bounds centre y {volume.Bounds.center.y}, has mesh {volume.HasMesh}");

        var marker = new UIMapVendingMachineMarker();
        UIMapVendingMachineMarker.OnVendingMachineMarkerClicked += m => Console.WriteLine($"  UIMapVendingMachineMarker clicked, opened {m.opened}");
        marker.SetOutOfStock(false);
        marker.Clicked();

        var privilege = new SimplePrivilege(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePrivilege>.NativeClassPtr));
        privilege.IsAuthed(new BasePlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr)));
        Console.WriteLine($"  SimplePrivilege.IsAuthed: call arrived at {NativeRuntime.Calls.Last().ClassName}");

        var camera = new ScreenshotCamera();
        camera.field_Private_Single_31 = 2.5f;
        Console.WriteLine($"  ScreenshotCamera on RustCamera<ScreenshotCamera>: constructor arrived at {NativeRuntime.Calls.Last(c => c.Object == camera.Pointer).ClassName}, field written and read back: {camera.field_Private_Single_31}");
    }
}
