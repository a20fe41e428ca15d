/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class, two field handles and six method handles once, and
 * every member below depends on those handles. Field accessors read or write memory at this
 * object's native address plus a runtime-reported offset. Methods marshal arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and then unbox or wrap the
 * result. A zero native pointer is returned as null rather than as a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MountableParentCombatEntity : BaseCombatEntity
{
	/// <summary>
	/// Handle for the value-type field. Its offset is looked up again on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Handle for the reference field holding the linked BaseMountable. The getter and the setter
	/// share it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_BaseMountable_0;

	/// <summary>
	/// These method handles are set from metadata tokens in the static constructor and are never
	/// reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_BaseMountable_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Menu_Mount_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Returns a copy. il2cpp_value_box copies the bytes at the field's address into a new native
	/// box, so changing the result never writes back into this entity.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so no
			// address is formed from a zero base.
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BaseMountable field_Private_BaseMountable_0
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseMountable_0));
			// Reads the stored object pointer. A zero pointer means the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMountable>(intPtr2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseMountable_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike field_Private_BaseMountable_0, this calls a native getter method, so the value is
	/// whatever that method returns rather than a direct field read.
	/// </summary>
	public unsafe BaseMountable prop_BaseMountable_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 102468, RefRangeEnd = 102470, XrefRangeStart = 102460, XrefRangeEnd = 102468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the native object exists. The result is discarded and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_BaseMountable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ret);
			// A native exception caught in ret is rethrown here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMountable>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MountableParentCombatEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This invoke runs the native
		// parameterless constructor on it.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102475, RefRangeEnd = 102477, XrefRangeStart = 102470, XrefRangeEnd = 102475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the player pointer. A null player is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native bool comes back boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102477, XrefRangeEnd = 102530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The method is resolved with il2cpp_object_get_virtual_method on the object's actual
		// native class, so an override in a subclass runs. Changes the native method makes to the
		// list show through param_1, because both refer to the same native list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102530, XrefRangeEnd = 102533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_Mount(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// This is a direct, non-virtual invoke with no return value, so only a raised exception
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Mount_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102533, XrefRangeEnd = 102539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Dispatches virtually, in the same way as GetMenuOptions.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static MountableParentCombatEntity()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MountableParentCombatEntity");
		// Runs native class initialization before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr);
		// Both field lookups use the native field names exactly as they are stored in metadata.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, "%84f51a468e461536afc68c6eb900dec1f509dd32");
		NativeFieldInfoPtr_field_Private_BaseMountable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, "%b3a7efa0fe12719c9d8341801e7bcfdebbe3a2c1");
		// Methods are found by metadata token, not by name, so each token must belong to the
		// loaded assembly's class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667480);
		NativeMethodInfoPtr_Method_Private_get_BaseMountable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667481);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667482);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667483);
		NativeMethodInfoPtr_Menu_Mount_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667484);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableParentCombatEntity>.NativeClassPtr, 100667485);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running a native constructor.
	/// The parameterless constructor chains through it after il2cpp_object_new.
	/// </summary>
	public MountableParentCombatEntity(nint pointer)
		: base(pointer)
	{
	}
}
