/*
 * Wraps a native game object so managed code can read and write its integer stack limit and create
 * new instances. The static constructor runs first and resolves the native class, the field handle
 * and the constructor handle. The property finds the field by adding its offset to the object's
 * native address. The parameterless constructor allocates a native object and runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HarborCraneContainerSpawnPoint : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxStackSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int MaxStackSize
	{
		get
		{
			// The field's offset is fetched again on every read, and the wrapper must point at a
			// live native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HarborCraneContainerSpawnPoint.NativeFieldInfoPtr_MaxStackSize));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HarborCraneContainerSpawnPoint.NativeFieldInfoPtr_MaxStackSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256208, XrefRangeEnd = 256209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HarborCraneContainerSpawnPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarborCraneContainerSpawnPoint>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is called with no arguments, and any native exception it raises
		// is returned in intPtr.
		IL2CPP.il2cpp_runtime_invoke(HarborCraneContainerSpawnPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HarborCraneContainerSpawnPoint()
	{
		Il2CppClassPointerStore<HarborCraneContainerSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarborCraneContainerSpawnPoint");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarborCraneContainerSpawnPoint>.NativeClassPtr);
		HarborCraneContainerSpawnPoint.NativeFieldInfoPtr_MaxStackSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerSpawnPoint>.NativeClassPtr, "MaxStackSize");
		HarborCraneContainerSpawnPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerSpawnPoint>.NativeClassPtr, 100679693);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public HarborCraneContainerSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
