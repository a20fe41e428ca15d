/*
 * Binds VirtualEntityScheduler and two nested types to native class pointers. The outer is
 * resolved by assembly and name, and each nested type is resolved beneath the stored outer
 * pointer. The two nested types differ only by the Ids in their native names and by their
 * suffixes, so the exact strings matter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VirtualEntityScheduler : Il2CppSystem.Object
{
    static VirtualEntityScheduler()
    {
        Il2CppClassPointerStore<VirtualEntityScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualEntityScheduler");
    }

    /// <summary>
    /// Wraps an existing native VirtualEntityScheduler given its pointer.
    /// </summary>
    public VirtualEntityScheduler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps to native &lt;FindMeshesForEntity&gt;d__36, with the brackets turned into underscores.
    /// </summary>
    [ObfuscatedName("VirtualEntityScheduler/<FindMeshesForEntity>d__36")]
    public class _FindMeshesForEntity_d__36 : Il2CppSystem.Object
    {
        static _FindMeshesForEntity_d__36()
        {
            Il2CppClassPointerStore<VirtualEntityScheduler._FindMeshesForEntity_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualEntityScheduler>.NativeClassPtr, "<FindMeshesForEntity>d__36");
        }

        public _FindMeshesForEntity_d__36(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("VirtualEntityScheduler/<FindMeshIdsForEntity>d__37")]
    public class _FindMeshIdsForEntity_d__37 : Il2CppSystem.Object
    {
        static _FindMeshIdsForEntity_d__37()
        {
            // Searches for <FindMeshIdsForEntity>d__37. A one-word slip between this name and the
            // one above would resolve the wrong native type.
            Il2CppClassPointerStore<VirtualEntityScheduler._FindMeshIdsForEntity_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualEntityScheduler>.NativeClassPtr, "<FindMeshIdsForEntity>d__37");
        }

        public _FindMeshIdsForEntity_d__37(IntPtr pointer) : base(pointer)
        {
        }
    }
}
