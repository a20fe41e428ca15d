/*
 * Gives managed code read and write access to the prefabDrop and filter fields of a native
 * CargoPlane object, and lets it create new native instances. The static constructor resolves the
 * class pointer and the field and constructor handles once. Every property accessor and the
 * parameterless constructor then depend on those cached handles. Field values are found by adding
 * the runtime-reported offset to this object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CargoPlane : BaseEntity
{
	public unsafe GameObjectRef prefabDrop
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside this object's native
			// memory.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabDrop));
			// A zero pointer means the native field holds nothing, so the getter returns null;
			// otherwise it returns the pooled managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// memory write, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpawnFilter filter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
			// Same null-or-pooled-wrapper rule as prefabDrop, typed as SpawnFilter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnFilter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234405, XrefRangeEnd = 234409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CargoPlane()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CargoPlane>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocating the object in the chained constructor does not run native construction, so
		// this invokes the native parameterless constructor on it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CargoPlane()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<CargoPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CargoPlane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CargoPlane>.NativeClassPtr);
		NativeFieldInfoPtr_prefabDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoPlane>.NativeClassPtr, "prefabDrop");
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoPlane>.NativeClassPtr, "filter");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoPlane>.NativeClassPtr, 100677653);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CargoPlane(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_prefabDrop;

	private static readonly IntPtr NativeFieldInfoPtr_filter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
