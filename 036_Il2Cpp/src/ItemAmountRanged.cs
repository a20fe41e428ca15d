/*
 * Wraps a native object derived from ItemAmount that adds a float maxAmount field and overrides
 * two virtual methods. Each override first asks the runtime for the implementation that belongs to
 * this object's actual native class, then invokes it. A native subclass's own override therefore
 * still runs when called through this wrapper. maxAmount is a plain value field, read and written
 * in place at its offset. The static constructor fills every handle once, before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using UnityEngine;

[Serializable]
public class ItemAmountRanged : ItemAmount
{
	/// <summary>
	/// Dispatches virtually on the native side and unboxes the float that comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255063, XrefRangeEnd = 255064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Method_Public_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemAmountRanged.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments and no result; a native exception raised during it
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemAmountRanged.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float maxAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRanged.NativeFieldInfoPtr_maxAmount));
			// Reads the float in place; no object lookup is needed because the field holds a
			// value, not a reference.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAmountRanged.NativeFieldInfoPtr_maxAmount)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use: class init, then the field by name and three methods by metadata
	/// token.
	/// </summary>
	static ItemAmountRanged()
	{
		Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemAmountRanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr);
		ItemAmountRanged.NativeFieldInfoPtr_maxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr, "maxAmount");
		ItemAmountRanged.NativeMethodInfoPtr__ctor_Public_Void_ItemDefinition_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr, 100679528);
		ItemAmountRanged.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr, 100679529);
		ItemAmountRanged.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAmountRanged>.NativeClassPtr, 100679530);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without calling any native constructor.
	/// </summary>
	public ItemAmountRanged(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemDefinition_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_maxAmount;
}
