/*
 * Exposes the native SupplyDrop object to managed code as a subclass of the LootContainer wrapper.
 * The static constructor runs once. It finds the native class in Assembly-CSharp.dll, initializes
 * it, and caches the field and method handles that every accessor and constructor then rely on.
 * The two static flag properties copy native static values out, while ParachuteRoot reads and
 * writes a reference stored at a field offset inside the wrapped object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SupplyDrop : LootContainer
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Flags_1;

	private static readonly IntPtr NativeFieldInfoPtr_ParachuteRoot;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	public static unsafe BaseEntity.Flags field_Private_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags value;
			// The runtime copies the native static value into the stack local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Flags_0, &value);
			return value;
		}
	}

	public static unsafe BaseEntity.Flags field_Private_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Flags_1, &value);
			return value;
		}
	}

	public unsafe GameObject ParachuteRoot
	{
		get
		{
			// The field's address is the wrapped object's base pointer plus the field's offset
			// within the class.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParachuteRoot);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise the pool supplies a managed GameObject
			// wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParachuteRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SupplyDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr))
	{
		// The base constructor has already allocated the native object, so this runs the native
		// constructor on it; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SupplyDrop()
	{
		Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SupplyDrop");
		// Initializing the class runs its native static setup, so the static flags hold their
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr, "%a52a6af29560d8ab91c5816de86a8fbd735c2804");
		NativeFieldInfoPtr_field_Private_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr, "%5839cd9e0608b708acced8f0747eb2ec5e7fec84");
		NativeFieldInfoPtr_ParachuteRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr, "ParachuteRoot");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr, 100676214);
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDrop>.NativeClassPtr, 100676215);
	}

	public SupplyDrop(IntPtr pointer)
		: base(pointer)
	{
	}
}
