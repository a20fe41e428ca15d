// The host's part for the Unity helpers, the file system, the shared game classes and the world grid
// (parts 010, 019, 023, 030): creates their proxies on the stand-in runtime, writes and reads their
// fields, and prints the calls that arrive.
using System;
using System.Linq;
using Facepunch;
using Facepunch.Utility;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    private static void PrintUnityCall(string what)
    {
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  {what}: call arrived at {call.ClassName} token {call.Token} with {call.Arguments.Length} argument(s)");
    }

    private static T NewUnityProxy<T>() where T : Il2CppSystem.Object =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    internal static void Run_010(string[] args)
    {
        Console.WriteLine("010 Facepunch.Unity:");
        CommandLine.Force(string.Join(" ", args));
        PrintUnityCall("CommandLine.Force");
        _ = Facepunch.Math.Epoch.Current;
        PrintUnityCall("Epoch.Current");
        var list = new WeightedStringList();
        PrintUnityCall("new WeightedStringList()");
        list._total = 2.5f;
        Console.WriteLine($"  WeightedStringList._total written and read back: {list._total}");
        list.GetRandom();
        PrintUnityCall("WeightedStringList.GetRandom()");
        NewUnityProxy<UnityEngine.AnimationCurve>().Last();
        PrintUnityCall("AnimationCurve.Last()");
        Feedback.Report(NewUnityProxy<Facepunch.Models.Feedback>()).Wait();
        PrintUnityCall("Feedback.Report");
    }

    internal static void Run_019(string[] args)
    {
        Console.WriteLine("019 file system:");
        FileSystem.LoadPrefab("assets/prefabs/example.prefab");
        PrintUnityCall("FileSystem.LoadPrefab");
        var preload = new AssetPreloadResult(NewUnityProxy<FileSystemBackend>(), NewUnityProxy<AssetBundleLoadAssetsResult>(), null);
        PrintUnityCall("new AssetPreloadResult");
        preload._alreadyLoadedCount = 3;
        Console.WriteLine($"  AssetPreloadResult._alreadyLoadedCount written and read back: {preload._alreadyLoadedCount}");
    }

    internal static void Run_023(string[] args)
    {
        Console.WriteLine("023 game classes:");
        Console.WriteLine($"  EAC bound to {NativeRuntime.ClassName(Il2CppClassPointerStore<EAC>.NativeClassPtr)}, its login refresh to {NativeRuntime.ClassName(Il2CppClassPointerStore<EAC._OnLoginTicketRefresh_d__19>.NativeClassPtr)}");
        NewUnityProxy<Il2CppSystem.Globalization.DateTimeFormatInfo>().AddMonthNames(null, "");
        PrintUnityCall("DateTimeFormatInfo.AddMonthNames");
    }

    internal static void Run_030(string[] args)
    {
        Console.WriteLine("030 world-space grid:");
        new WorldSpaceGrid();
        PrintUnityCall("new WorldSpaceGrid()");
    }
}
