/*
 * Binds the PrefabPoolWarmup class in Assembly-CSharp.dll and one nested type to managed wrappers.
 * Each static constructor stores its native class pointer in Il2CppClassPointerStore, and the
 * nested lookup reads the outer pointer.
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

public unsafe class PrefabPoolWarmup : Il2CppSystem.Object
{
    static PrefabPoolWarmup()
    {
        Il2CppClassPointerStore<PrefabPoolWarmup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabPoolWarmup");
    }
    /// <summary>
    /// Forwards an existing native object pointer to the base wrapper. Nothing else is stored.
    /// </summary>
    public PrefabPoolWarmup(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("PrefabPoolWarmup/<Run>d__1")]
    public unsafe class _Run_d__1 : Il2CppSystem.Object
    {
        static _Run_d__1()
        {
            // The name must match the native nested type exactly. The lookup runs under
            // PrefabPoolWarmup's pointer.
            Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPoolWarmup>.NativeClassPtr, "<Run>d__1");
        }
        public _Run_d__1(IntPtr pointer) : base(pointer) {}
    }
}
