/*
 * Exposes a native IL2CPP class from Rust.Global.dll to managed code through Il2CppInterop. The
 * static constructor stores the native class pointer and resolves method handles by metadata
 * token, and the parameterless constructor uses one of those handles to run the native constructor
 * on a freshly allocated object.
 */
using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

// WorldSpaceGrid
public class WorldSpaceGrid : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ClosestGridCell_Public_Static_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpaceGrid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		byte* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpaceGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native call threw, intPtr holds that exception and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldSpaceGrid()
	{
		// The class pointer must be stored first, because both method lookups below take it as
		// input.
		Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "WorldSpaceGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr);
		NativeMethodInfoPtr_ClosestGridCell_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr, 100663348);
		WorldSpaceGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public WorldSpaceGrid(IntPtr pointer)
		: base(pointer)
	{
	}
}
