/*
 * Makes Rust.Ai.CoverPoint from Assembly-CSharp.dll and one nested type reachable through interop.
 * Each native class pointer is looked up by name and stored in Il2CppClassPointerStore, with the
 * nested type found beneath the outer one.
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

namespace Rust.Ai;

public unsafe class CoverPoint : Il2CppSystem.Object
{
    static CoverPoint()
    {
        Il2CppClassPointerStore<CoverPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.Ai", "CoverPoint");
    }
    public CoverPoint(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("Rust.Ai.CoverPoint/<StartCooldown>d__33")]
    public unsafe class _StartCooldown_d__33 : Il2CppSystem.Object
    {
        static _StartCooldown_d__33()
        {
            // Reads CoverPoint's stored pointer as the parent. This lookup cannot find the nested
            // type until that pointer is in place.
            Il2CppClassPointerStore<_StartCooldown_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverPoint>.NativeClassPtr, "<StartCooldown>d__33");
        }
        public _StartCooldown_d__33(IntPtr pointer) : base(pointer) {}
    }
}
