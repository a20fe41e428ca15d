/*
 * Binds the managed Benchmarking wrapper and its six nested wrappers to their native classes in
 * Assembly-CSharp.dll. The outer static constructor looks the class up by assembly, empty
 * namespace and name, then stores the pointer in Il2CppClassPointerStore. Each nested static
 * constructor reads that stored pointer and searches beneath it for its own nested type by native
 * name. No constructor here builds an object from managed data: each one takes a pointer to an
 * object that already exists in the native runtime and passes it to the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Benchmarking : Il2CppSystem.Object
{
    static Benchmarking()
    {
        // A static constructor runs once, before the type is first used, so later code that reads
        // the class pointer gets the resolved value.
        Il2CppClassPointerStore<Benchmarking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Benchmarking");
    }

    /// <summary>
    /// Wraps an existing native object instead of allocating one, so the pointer must refer to a
    /// live Benchmarking instance.
    /// </summary>
    public Benchmarking(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attribute pairs this wrapper with the native name Benchmarking/&lt;Report&gt;d__11. That
    /// name cannot be a C# identifier, so angle brackets become underscores in the wrapper name,
    /// giving _Report_d__11.
    /// </summary>
    [ObfuscatedName("Benchmarking/<Report>d__11")]
    public class _Report_d__11 : Il2CppSystem.Object
    {
        static _Report_d__11()
        {
            // Uses the outer class pointer as the parent to search, so this result depends on
            // Benchmarking's pointer being stored first.
            Il2CppClassPointerStore<Benchmarking._Report_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<Report>d__11");
        }

        public _Report_d__11(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Benchmarking/<RunDemoBasedBenchmark>d__12")]
    public class _RunDemoBasedBenchmark_d__12 : Il2CppSystem.Object
    {
        static _RunDemoBasedBenchmark_d__12()
        {
            Il2CppClassPointerStore<Benchmarking._RunDemoBasedBenchmark_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<RunDemoBasedBenchmark>d__12");
        }

        public _RunDemoBasedBenchmark_d__12(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Benchmarking/<RunBenchmarkScene>d__9")]
    public class _RunBenchmarkScene_d__9 : Il2CppSystem.Object
    {
        static _RunBenchmarkScene_d__9()
        {
            Il2CppClassPointerStore<Benchmarking._RunBenchmarkScene_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<RunBenchmarkScene>d__9");
        }

        public _RunBenchmarkScene_d__9(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Benchmarking/<RunAsync>d__7")]
    public class _RunAsync_d__7 : Il2CppSystem.Object
    {
        static _RunAsync_d__7()
        {
            Il2CppClassPointerStore<Benchmarking._RunAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<RunAsync>d__7");
        }

        public _RunAsync_d__7(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Benchmarking/<RunSingleSceneAsync>d__8")]
    public class _RunSingleSceneAsync_d__8 : Il2CppSystem.Object
    {
        static _RunSingleSceneAsync_d__8()
        {
            Il2CppClassPointerStore<Benchmarking._RunSingleSceneAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<RunSingleSceneAsync>d__8");
        }

        public _RunSingleSceneAsync_d__8(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the other nested wrappers, but for the native name
    /// &lt;RunBenchmarksInScene&gt;d__10.
    /// </summary>
    [ObfuscatedName("Benchmarking/<RunBenchmarksInScene>d__10")]
    public class _RunBenchmarksInScene_d__10 : Il2CppSystem.Object
    {
        static _RunBenchmarksInScene_d__10()
        {
            Il2CppClassPointerStore<Benchmarking._RunBenchmarksInScene_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Benchmarking>.NativeClassPtr, "<RunBenchmarksInScene>d__10");
        }

        public _RunBenchmarksInScene_d__10(IntPtr pointer) : base(pointer)
        {
        }
    }
}
