/*
 * Wraps a native runtime object that pairs an item definition with an animation curve. It exposes
 * that object's constructor, one int-returning method and two reference fields. The static
 * constructor resolves the native class, both field handles and both method handles once, and
 * every member after that relies on them. Calls go through il2cpp_runtime_invoke, and a native
 * exception comes back as a managed one. Fields are read and written directly at runtime-reported
 * offsets inside the native object.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Network;
using ProtoBuf;
using UnityEngine;

[Serializable]
public class ItemAmountRandom : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an empty native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it, so the wrapper and the native instance are bound before any
	/// native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255044, XrefRangeEnd = 255055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemAmountRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ItemAmountRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255055, XrefRangeEnd = 255061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Takes no arguments, so the args pointer stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemAmountRandom.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unboxing yields a pointer to the raw value, which is
		// dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe ItemDefinition itemDef
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for itemDef.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRandom.NativeFieldInfoPtr_itemDef));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a managed wrapper for the stored object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemDefinition>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new reference
			// held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRandom.NativeFieldInfoPtr_itemDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve amount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRandom.NativeFieldInfoPtr_amount));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRandom.NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialises the native class before looking up fields by name and methods by metadata token,
	/// so its statics are ready before any member is used.
	/// </summary>
	static ItemAmountRandom()
	{
		Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemAmountRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr);
		ItemAmountRandom.NativeFieldInfoPtr_itemDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr, "itemDef");
		ItemAmountRandom.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr, "amount");
		ItemAmountRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr, 100679526);
		ItemAmountRandom.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountRandom>.NativeClassPtr, 100679527);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public ItemAmountRandom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeFieldInfoPtr_itemDef;

	private static readonly IntPtr NativeFieldInfoPtr_amount;
}
