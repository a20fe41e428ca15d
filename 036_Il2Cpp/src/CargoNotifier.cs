/*
 * Wraps a native CargoNotifier component whose only state is a reference to a BasePath route. The
 * property reads the stored object pointer and maps it to a managed wrapper, and writes a new
 * pointer through the GC write barrier. Handles come from the static constructor, as in the other
 * wrapper.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CargoNotifier : MonoBehaviour
{
	public unsafe BasePath cargoPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoNotifier.NativeFieldInfoPtr_cargoPath));
			// The field stores a native object pointer, not an inline value.
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero pointer is returned as null. Any other pointer is mapped to a BasePath
			// wrapper through the object pool instead of allocating one here.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePath>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is needed because an object reference is stored inside a GC-managed
			// object. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
			// value and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CargoNotifier.NativeFieldInfoPtr_cargoPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CargoNotifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CargoNotifier>.NativeClassPtr))
	{
		// The native constructor runs on the newly allocated object, and a failure is rethrown as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(CargoNotifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CargoNotifier()
	{
		Il2CppClassPointerStore<CargoNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CargoNotifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CargoNotifier>.NativeClassPtr);
		// The field is found by exact name, and the handle gives the offset that both accessors
		// use.
		CargoNotifier.NativeFieldInfoPtr_cargoPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoNotifier>.NativeClassPtr, "cargoPath");
		CargoNotifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoNotifier>.NativeClassPtr, 100663598);
	}

	public CargoNotifier(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_cargoPath;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
