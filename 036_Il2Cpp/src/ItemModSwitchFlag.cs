/*
 * Lets managed code create the native ItemModSwitchFlag object and read or write its flag and
 * state fields. The static constructor resolves the native class, both fields and the constructor
 * once. Each property adds the field's runtime offset to the object's native address and reads or
 * writes that memory directly. The parameterless constructor first allocates a native object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ItemModSwitchFlag : ItemMod
{
	private static readonly IntPtr NativeFieldInfoPtr_flag;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique.Flag flag
	{
		get
		{
			// The offset is fetched on every access, and the object's native address is looked up
			// each time as well.
			return *(ObjectPublicSiItBoNu1InObStNu1Unique.Flag*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
		}
		set
		{
			*(ObjectPublicSiItBoNu1InObStNu1Unique.Flag*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
		}
	}

	public unsafe bool state
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModSwitchFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception from the native constructor comes back through exc and is thrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemModSwitchFlag()
	{
		Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModSwitchFlag");
		// Runs the native class initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr);
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr, "flag");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr, "state");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModSwitchFlag>.NativeClassPtr, 100679491);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ItemModSwitchFlag(IntPtr pointer)
		: base(pointer)
	{
	}
}
