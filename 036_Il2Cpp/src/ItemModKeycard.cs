/*
 * Exposes the game's ItemModKeycard native class, letting managed code create an instance and read
 * or write its integer access level directly in native memory. The static constructor resolves the
 * class, the field handle and the constructor handle once before any instance is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ItemModKeycard : ItemMod
{
	private static readonly IntPtr NativeFieldInfoPtr_accessLevel;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModKeycard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModKeycard>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ItemModKeycard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemModKeycard()
	{
		Il2CppClassPointerStore<ItemModKeycard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModKeycard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModKeycard>.NativeClassPtr);
		// The field is found by name, and its byte offset is fetched on every access.
		ItemModKeycard.NativeFieldInfoPtr_accessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModKeycard>.NativeClassPtr, "accessLevel");
		ItemModKeycard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModKeycard>.NativeClassPtr, 100679428);
	}

	public ItemModKeycard(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe int accessLevel
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads four bytes as an int,
			// with no native call or exception check; a null wrapper pointer throws first.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemModKeycard.NativeFieldInfoPtr_accessLevel));
		}
		// Writes straight into the native object with no range check on the value.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemModKeycard.NativeFieldInfoPtr_accessLevel)) = value;
		}
	}
}
