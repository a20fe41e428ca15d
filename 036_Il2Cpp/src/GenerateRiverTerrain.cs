/*
 * Gives managed code a handle on a native river-terrain map step. The static constructor looks up
 * the native class, four static int fields and two methods once, and stores the handles in the
 * readonly fields. The parameterless constructor uses those handles to allocate a native instance
 * and run its constructor. Each property reads one native static int on every access. Every member
 * relies on the static constructor having stored these handles first, which the runtime ensures
 * before first use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GenerateRiverTerrain : ProceduralComponent
{
	/// <summary>
	/// Native field handle, found by name on the resolved class; the three fields below it follow
	/// the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_3;

	/// <summary>
	/// Found by metadata token rather than by name, unlike the field handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRiverTerrain()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr))
	{
		// Null arguments because the native constructor takes none; exc receives any native
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a non-null native exception as a managed one, so a failed native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenerateRiverTerrain()
	{
		Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRiverTerrain");
		// Runs the native static initialiser so the static int fields hold their set values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, "%9a22601dcbd7e45855829708e91b99604dacefb2");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, "%d19a082f539ad46cefa070592bb1263019d5d44a");
		NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, "%a42386286452e8da53115b82e129f1851d6ce76a");
		NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, "%a8b8e96dc1784af6bbb0d45c56dfdef5516cf37d");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, 100680947);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverTerrain>.NativeClassPtr, 100680948);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GenerateRiverTerrain(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			// Copies the value into the local by address; nothing is cached, so each get returns
			// the current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_3, &value);
			return value;
		}
	}
}
