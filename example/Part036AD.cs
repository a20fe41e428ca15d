// The host's part for part 036's top-level files A to D: enables a CanvasOrderHack the way the engine
// does and steps the client's demo routine, printing the calls that arrive at the stand-in runtime.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;

internal static partial class Program
{
    internal static void Run_036AD(string[] args)
    {
        Console.WriteLine("036 Il2Cpp, files A to D:");
        var hack = new CanvasOrderHack();
        var canvas = new Canvas(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Canvas>.NativeClassPtr));
        NativeRuntime.Answer(hack.Pointer, "GetComponent", canvas.Pointer);
        typeof(CanvasOrderHack).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hack, null);
        NativeCall set = NativeRuntime.Calls.Last(c => c.Object == canvas.Pointer);
        Console.WriteLine($"  CanvasOrderHack enabled: its canvas got sorting order {set.Arg<int>(0)}");
        var routine = new Client._StartPlayingDemoInternal_d__103(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client._StartPlayingDemoInternal_d__103>.NativeClassPtr));
        routine.__1__state = 1;
        routine.inPlace = true;
        Console.WriteLine($"  demo routine state and inPlace written and read back: {routine.__1__state}, {routine.inPlace}");
        bool more = routine.MoveNext();
        Console.WriteLine($"  MoveNext arrived at {NativeRuntime.Calls.Last().ClassName} (token {NativeRuntime.Calls.Last().Token}), more: {more}");
    }
}
