/*
 * Lets managed code drive a natively compiled table entity: open the clan screen for a player,
 * pass an option list to the native menu routine, run a per-player yes/no check, and read a status
 * flag. The static constructor must run first. It resolves the native class, initializes it, and
 * looks up one field handle and five method handles, which every member then uses. Each call turns
 * this object and its argument into native pointers and invokes the native method through the
 * runtime. Any native exception is rethrown as a managed one before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ClanTable : BaseCombatEntity
{
	/// <summary>
	/// Native field handle resolved once in the static constructor. The getter adds its offset to
	/// this object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_OpenClanUI_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClanTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanTable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The pointer constructor has already allocated a fresh native object. This line runs the
		// native parameterless constructor on it, and any native exception comes back through
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91395, XrefRangeEnd = 91412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_OpenClanUI(BasePlayer param_1)
	{
		IntPtr intPtr = default(IntPtr);
		// Throws if this wrapper has no native object behind it. param_1 goes through the
		// non-checking conversion instead.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The one-element argument array lives on the stack and is passed as the native argument
		// list.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_OpenClanUI_Public_Void_BasePlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91423, RefRangeEnd = 91425, XrefRangeStart = 91412, XrefRangeEnd = 91423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed bool. Unboxing yields a pointer to its value, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91425, XrefRangeEnd = 91478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1) };
		// The handle is resolved against this object's actual native class, so an override in a
		// derived native type runs, as with a virtual call. Since nothing is returned, any output
		// reaches the caller only through param_1.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// The field's address is the object pointer plus the field's offset within the class.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			// Boxing copies the value at that address into a new native object. The returned
			// wrapper is therefore a snapshot that later changes to the field do not reach.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91478, XrefRangeEnd = 91484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Dispatched virtually like GetMenuOptions. It takes no arguments, so null is passed
			// as the argument list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ClanTable()
	{
		// Resolves the class by assembly and name with an empty namespace. The next line forces
		// native static initialization before any handle lookup.
		Il2CppClassPointerStore<ClanTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanTable>.NativeClassPtr);
		// The field is found by its stored native name, used as it stands.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, "%a9b151343db81175df345d1171d2d55c14728295");
		// Each metadata token selects one native method of this class, one per wrapper member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr_Menu_OpenClanUI_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanTable>.NativeClassPtr, 100666589);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The public
	/// constructor also sends its new allocation through here.
	/// </summary>
	public ClanTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
