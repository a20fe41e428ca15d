/*
 * Wraps the game's single-slot spawn group as a subclass of the SpawnGroup wrapper, letting
 * managed code create new instances or wrap existing native ones. The static constructor resolves
 * the native class by name, initializes it and caches method handles by metadata token. The
 * parameterless constructor depends on that cached handle to run the native constructor on freshly
 * allocated memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;
using ProtoBuf;
using Rust.Registry;
using Rust;
using UnityEngine;
using System.Security.Policy;
using System;

namespace Il2CppRust.Components;

public class SingleSpawn : SpawnGroup
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FillDelay_Public_Void_Single_0;
    [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247433, RefRangeEnd = 247436, XrefRangeStart = 247433, XrefRangeEnd = 247436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleSpawn>.NativeClassPtr)) { var intPtr = default(IntPtr); var intPtr2 = (IntPtr)(void*)null; var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

    static SingleSpawn()
    {
        Il2CppClassPointerStore<SingleSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleSpawn>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSpawn>.NativeClassPtr, 100678761);
        NativeMethodInfoPtr_FillDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSpawn>.NativeClassPtr, 100678762);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public SingleSpawn(IntPtr pointer)
		: base(pointer) { }
}
