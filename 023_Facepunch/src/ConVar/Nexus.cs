/*
 * Resolves ConVar.Nexus from Assembly-CSharp.dll and one nested type for the interop layer. Each
 * resulting pointer goes into Il2CppClassPointerStore, and the nested lookup searches under the
 * outer class pointer.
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

namespace ConVar;

public unsafe class Nexus : Il2CppSystem.Object
{
    static Nexus()
    {
        Il2CppClassPointerStore<Nexus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ConVar", "Nexus");
    }
    public Nexus(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("ConVar.Nexus/<RedirectImpl>d__8")]
    public unsafe class _RedirectImpl_d__8 : Il2CppSystem.Object
    {
        static _RedirectImpl_d__8()
        {
            // Depends on Nexus's pointer already being stored. The nested name is searched for
            // under that parent only.
            Il2CppClassPointerStore<_RedirectImpl_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Nexus>.NativeClassPtr, "<RedirectImpl>d__8");
        }
        public _RedirectImpl_d__8(IntPtr pointer) : base(pointer) {}
    }
}
