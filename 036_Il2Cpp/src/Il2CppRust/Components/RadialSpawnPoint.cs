/*
 * Wraps a native spawn point object of the game so managed code can create one and read or write
 * its radius directly in native memory. The static constructor runs first: it looks up the native
 * class, initializes it and caches the field and constructor handles that the other members rely
 * on. The parameterless constructor allocates a native object and runs the native constructor on
 * it, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using Rust;
using Rust.Registry;
using System;
using UnityEngine;

namespace Il2CppRust.Components;

public class RadialSpawnPoint : BaseSpawnPoint
{
    private static readonly nint NativeFieldInfoPtr_radius;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadialSpawnPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialSpawnPoint>.NativeClassPtr)) { var intPtr = default(IntPtr); var intPtr2 = (IntPtr)(void*)null; var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }

    /// <summary>
    /// Runs once before any member is used, so the handles are set before the constructor or the
    /// radius accessors read them.
    /// </summary>
    static RadialSpawnPoint()
    {
        Il2CppClassPointerStore<RadialSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialSpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialSpawnPoint>.NativeClassPtr);
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialSpawnPoint>.NativeClassPtr, "radius");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialSpawnPoint>.NativeClassPtr, 100678760);
    }

    public RadialSpawnPoint(IntPtr pointer)
        : base(pointer) { }

	public unsafe float radius
	{
		get
		{
			// The field's byte offset is queried from the runtime on each access and added to the
			// object's base address, so reads and writes go straight to native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			return *(float*)intPtr;
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			*(float*)intPtr = value;
		}
	}
}
