/*
 * Resolves Facepunch.Rust.PerformanceLogging and a two-level chain of nested types for the interop
 * runtime. The outer class pointer is stored first. The display class is then found under it, and
 * the innermost type is found under the display class's pointer. Each link therefore needs the one
 * above it to be resolved already.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Rust;

public unsafe class PerformanceLogging : Il2CppSystem.Object
{
    static PerformanceLogging()
    {
        Il2CppClassPointerStore<PerformanceLogging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Facepunch.Rust", "PerformanceLogging");
    }
    public PerformanceLogging(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Intermediate level of the chain. Its stored pointer is what the innermost lookup below
    /// searches under.
    /// </summary>
    [ObfuscatedName("Facepunch.Rust.PerformanceLogging/<>c__DisplayClass34_0")]
    public unsafe class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceLogging>.NativeClassPtr, "<>c__DisplayClass34_0");
        }
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer) {}
        [ObfuscatedName("Facepunch.Rust.PerformanceLogging/<>c__DisplayClass34_0/<<FlushMainThread>b__1>d")]
        public unsafe class __FlushMainThread_b__1_d : Il2CppSystem.Object
        {
            static __FlushMainThread_b__1_d()
            {
                // Searches under __c__DisplayClass34_0's pointer rather than PerformanceLogging's,
                // following the nesting in the runtime name.
                Il2CppClassPointerStore<__FlushMainThread_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<<FlushMainThread>b__1>d");
            }
            public __FlushMainThread_b__1_d(IntPtr pointer) : base(pointer) {}
        }
    }
}
