/*
 * Wraps a native serializable record that pairs an item definition with a float amount, plus a
 * second float and two flags. The static constructor resolves the class, five fields and seven
 * methods by handle. Field properties read and write native memory in place, while methods forward
 * through runtime invoke. Two static methods move data between a native list of ItemAmount and an
 * ItemAmountList. The int property and the float method return boxed native values that are
 * unboxed before returning. The serialization callbacks and the float method are dispatched
 * virtually, so the override for the object's actual native type runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

[Serializable]
public class ItemAmount : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by native name in the static constructor and used only to get
	/// byte offsets for in-place reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemDef;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	/// <summary>
	/// Backs field_Public_Single_0, which is accessed as a float in the same way as amount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreInTutorial;

	private static readonly IntPtr NativeFieldInfoPtr_isBP;

	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor; the call
	/// wrappers pass them to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ItemAmountList_List_1_ItemAmount_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ItemAmount_ItemAmountList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemDefinition_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254956, XrefRangeEnd = 254997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemAmountList Method_Public_Static_ItemAmountList_List_1_ItemAmount_PDM_0(Il2CppSystem.Collections.Generic.List<ItemAmount> param_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ItemAmountList_List_1_ItemAmount_PDM_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the object pool supplies
		// the ItemAmountList wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemAmountList>(intPtr2) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// The handle is resolved against this object's runtime type before invoking, so a native
		// subclass override runs rather than the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// Same virtual dispatch as OnAfterDeserialize, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255024, RefRangeEnd = 255025, XrefRangeStart = 254997, XrefRangeEnd = 255024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_List_1_ItemAmount_ItemAmountList_0(Il2CppSystem.Collections.Generic.List<ItemAmount> param_0, ItemAmountList param_1)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots whose order must match the native signature: the list first, then the
		// ItemAmountList; either may be passed as zero for null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native method returns nothing, so any effect is on the objects passed in or on
		// native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ItemAmount_ItemAmountList_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 255029, RefRangeEnd = 255036, XrefRangeStart = 255025, XrefRangeEnd = 255029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// Calls the native getter on this instance with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed as a native object; unboxing gives a pointer to the value,
			// which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe float Method_Public_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// Dispatched virtually like the serialization callbacks; the float result is unboxed the
		// same way as prop_Int32_0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ItemAmount()
	{
		// Class lookup and initialisation must precede every field and method lookup, since each
		// takes this class pointer.
		Il2CppClassPointerStore<ItemAmount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemAmount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr);
		NativeFieldInfoPtr_itemDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, "itemDef");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, "%7d40131cd6fbee55d88f8638f09d953424c149c8");
		NativeFieldInfoPtr_ignoreInTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, "ignoreInTutorial");
		NativeFieldInfoPtr_isBP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, "isBP");
		NativeMethodInfoPtr_Method_Public_Static_ItemAmountList_List_1_ItemAmount_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679519);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679520);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679521);
		NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ItemAmount_ItemAmountList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679522);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679523);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679524);
		NativeMethodInfoPtr__ctor_Public_Void_ItemDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmount>.NativeClassPtr, 100679525);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without calling any native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public ItemAmount(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemDefinition itemDef
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = *(IntPtr*)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDef));
			// A zero pointer in the field becomes null; any other pointer is wrapped through the
			// object pool.
			return (ItemDefinition)((num != (IntPtr)0) ? ((object)Il2CppObjectPool.Get<ItemDefinition>(num)) : null);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through the write barrier so the native garbage collector
			// records it; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float amount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Read straight from native memory at the reported offset, so the value always
			// reflects the native object's current state.
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
		}
		set
		{
			// The setter writes any float, including negative or NaN values, with no check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the same in-place float access as amount, at its own offset.
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	public unsafe bool ignoreInTutorial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Read as a single byte at the field's offset; writes go straight into native memory.
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreInTutorial));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreInTutorial)) = value;
		}
	}

	public unsafe bool isBP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same one-byte in-place access as ignoreInTutorial.
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBP));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBP)) = value;
		}
	}
}
