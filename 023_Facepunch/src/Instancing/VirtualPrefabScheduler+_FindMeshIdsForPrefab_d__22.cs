/*
 * Registers Instancing.VirtualPrefabScheduler from Assembly-CSharp.dll and one nested type with
 * the interop runtime. The outer static constructor stores the native class pointer in
 * Il2CppClassPointerStore. The nested static constructor then looks up its own type by name under
 * that pointer. Both wrappers hold nothing but the native object pointer passed to their
 * constructors.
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

namespace Instancing;

public unsafe class VirtualPrefabScheduler : Il2CppSystem.Object
{
    static VirtualPrefabScheduler()
    {
        Il2CppClassPointerStore<VirtualPrefabScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Instancing", "VirtualPrefabScheduler");
    }
    /// <summary>
    /// Wraps an existing native instance. The pointer is forwarded to the base wrapper as given.
    /// </summary>
    public VirtualPrefabScheduler(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("Instancing.VirtualPrefabScheduler/<FindMeshIdsForPrefab>d__22")]
    public unsafe class _FindMeshIdsForPrefab_d__22 : Il2CppSystem.Object
    {
        static _FindMeshIdsForPrefab_d__22()
        {
            // Needs VirtualPrefabScheduler's pointer to be stored first, because the nested name
            // is searched for only under that parent.
            Il2CppClassPointerStore<_FindMeshIdsForPrefab_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualPrefabScheduler>.NativeClassPtr, "<FindMeshIdsForPrefab>d__22");
        }
        public _FindMeshIdsForPrefab_d__22(IntPtr pointer) : base(pointer) {}
    }
}
